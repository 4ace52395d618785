/*
 * Builds one shared java.util.logging logger for transformation errors on the first getLogger call
 * and returns that same instance afterwards. Setup attaches a file handler with plain-text
 * formatting. It then sets the level from the -m2mLogError command-line parameter: a value
 * Level.parse accepts is used, and an empty or unparsable value falls back to SEVERE. Without the
 * parameter the logger is OFF, so TransformationException logs nothing.
 */
using System;
using java.util.logging;
using dramevel.ndb.studio.sdk.@base;
using System.Runtime.CompilerServices;
namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	public sealed class M2MLogManager : java.lang.Object
	{
		protected internal const string commandLineLogError = "-m2mLogError";

		protected internal const string loggerName = "m2mErrorLogger";

        private static Logger logger;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Logger getLogger()
        {
            if (dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.logger == null)
            {
                dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.logger = java.util.logging.Logger.getLogger(dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.loggerName);
                // If the file cannot be opened, the error is ignored and the logger is still
                // configured and returned, only without this handler.
                try
                {
                    // The relative name places the log file in the process's working directory.
                    FileHandler handler = new FileHandler("m2mErrorLogger.txt");
                    SimpleFormatter formatter = new SimpleFormatter();
                    handler.setFormatter(formatter);
                    dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.logger.addHandler(handler);
                }
                catch (java.lang.SecurityException)
                {
                }
                catch (java.io.IOException)
                {
                }
                if (dramevel.ndb.studio.sdk.@base.Configuration.existsCommandLineParameter("-m2mLogError"))
                {
                    string valueOfCommandLineParameter = dramevel.ndb.studio.sdk.@base.Configuration.getValueOfCommandLineParameter("-m2mLogError");
                    if (valueOfCommandLineParameter != null && valueOfCommandLineParameter.Length != 0)
                    {
                        try
                        {
                            // Level.parse accepts level names such as WARNING or integer values;
                            // anything else throws and the level falls back to SEVERE.
                            dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.logger.setLevel(java.util.logging.Level.parse(valueOfCommandLineParameter));
                        }
                        catch (java.lang.Exception)
                        {
                            dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.logger.setLevel(java.util.logging.Level.SEVERE);
                        }
                    }
                    else
                    {
                        dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.logger.setLevel(java.util.logging.Level.SEVERE);
                    }
                }
                else
                {
                    dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.logger.setLevel(java.util.logging.Level.OFF);
                }
            }
            return dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.logger;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public M2MLogManager()
        {
        }
	}
}
