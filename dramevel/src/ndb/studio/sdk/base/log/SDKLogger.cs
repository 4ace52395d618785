/*
 * Writes log records through a java.util.logging Logger that the constructor sets up, attaches to
 * a file handler on ./modelerlog.log and limits to SEVERE. Each log overload picks a Level before
 * handing off to that logger. The plain-message, exception and class/method forms use SEVERE. The
 * integer form goes through getLevelFromSeverity, and the status form goes through
 * getLevelFromStatusMessage. setLoggerLevel later raises or lowers the threshold. The logger is
 * fetched by class name, so every instance of the same runtime class shares one Logger and one
 * threshold.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base.log;
using java.lang;
using java.util.logging;
using Object = System.Object;
using String = System.String;

namespace dramevel.ndb.studio.sdk.@base.log
{
    [Implements(new String[] {"dramevel.ndb.studio.sdk.base.log.ILogger"})]
    public class SDKLogger : java.lang.Object, ILogger
    {
        // Relative path, so the log file lands in the process's current working directory.
        private String fileLocation;
        private FileHandler fileHandler;
        private Logger fLogger;

        [LineNumberTable(new byte[] {159, 173, 232, 60, 235, 69, 125, 113, 107, 102, 108, 108})]
        [Throws(new String[] {"java.lang.Exception"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SDKLogger()
        {
            this.fileLocation = "./modelerlog.log";
            // Uses a size limit of 50000 bytes, a single file in the rotation, and append mode so
            // earlier content is kept when the file is reopened; failure to open the file
            // propagates out of the constructor.
            this.fileHandler = new FileHandler(this.fileLocation, 50000, 1, true);
            // Uses the runtime class name, so a subclass gets a different named logger than
            // SDKLogger itself.
            Logger logger = Logger.getLogger(base.getClass().getName());
            this.fLogger = logger;
            // With this threshold, INFO and WARNING records are dropped until setLoggerLevel
            // lowers it.
            logger.setLevel(Level.SEVERE);
            SimpleFormatter simpleFormatter = new SimpleFormatter();
            // Replaces FileHandler's default XML formatter with plain text lines.
            fileHandler.setFormatter(simpleFormatter);
            logger.addHandler(fileHandler);
            return;
        }

        [LineNumberTable(new byte[] {47, 99, 102, 100, 102, 100, 102, 100, 102, 100, 166})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Level getLevelFromSeverity(int severity)
        {
            // Values follow IEclipseSeverity. For example, 2 gives WARNING, but a combined value
            // such as 3 matches no case and falls to SEVERE. A record at Level.ALL is only
            // published when the logger's own level is ALL.
            switch (severity)
            {
                case 0:
                    return Level.INFO;
                case 1:
                    return Level.INFO;
                case 2:
                    return Level.WARNING;
                case 4:
                    return Level.SEVERE;
                case 8:
                    return Level.ALL;
                default:
                    return Level.SEVERE;
            }
        }

        [LineNumberTable(new byte[] {64, 114, 104, 114, 104, 114, 104, 114, 104, 114, 134})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Level getLevelFromStatusMessage(IStatusMessage status)
        {
            // Starts at INFO, so a status type matching none of the checks below, including a null
            // one, is logged at INFO.
            Level level = Level.INFO;
            if (IStatusMessage.StatusType.ERROR.equals(status.getStatus()))
                level = Level.SEVERE;
            else if (IStatusMessage.StatusType.INFORMATION.equals(status.getStatus()))
                level = Level.INFO;
            else if (IStatusMessage.StatusType.OK.equals(status.getStatus()))
                level = Level.INFO;
            else if (IStatusMessage.StatusType.WARNING.equals(status.getStatus()))
                level = Level.WARNING;
            else if (IStatusMessage.StatusType.NONE.equals(status.getStatus()))
                level = Level.INFO;
            return level;
        }

        [LineNumberTable(new byte[] {159, 189, 108})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void log(string message)
        {
            // Always logged at SEVERE, so it passes the initial threshold.
            this.fLogger.severe(message);
        }

        [LineNumberTable(new byte[] {8, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void log(string message, System.Exception t)
        {
            this.fLogger.log(Level.SEVERE, message, t);
        }

        [LineNumberTable(new byte[] {19, 116})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void log(string message, System.Exception t, int severity)
        {
            // For example, severity 4 logs at SEVERE and severity 0 at INFO, which is dropped
            // while the threshold is still SEVERE.
            this.fLogger.log(this.getLevelFromSeverity(severity), message, t);
        }

        [LineNumberTable(new byte[] {30, 125})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Class<*>;Ljava/lang/String;Ljava/lang/Throwable;)V")]
        public virtual void log(global::java.lang.Class clazz, string methodName, System.Exception t)
        {
            // Records the class name and method name as the source with an empty message text, so
            // the output carries only the source and the throwable.
            this.fLogger.logp(Level.SEVERE, clazz.getName(), methodName, "", t);
        }

        [LineNumberTable(new byte[] {42, 111, 38, 133})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void log(IStatusMessage status, String classid)
        {
            // classid becomes the source class name; no source method or throwable is attached.
            this.fLogger.logp(this.getLevelFromStatusMessage(status), classid, null, status.getMessage());
        }

        [LineNumberTable(new byte[] {81, 99, 112, 109, 112, 109, 112, 109, 112, 109, 112})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLoggerLevel(ILogger.LogLevel newLevel)
        {
            // A null level opens the logger to every record rather than leaving it unchanged.
            if (newLevel == null)
            {
                this.fLogger.setLevel(Level.ALL);
                return;
            }
            // The level's string form is compared case-sensitively to exact lowercase names; a
            // value matching none of them leaves the threshold as it was.
            if (String.Equals(newLevel.ToString(), "error"))
            {
                this.fLogger.setLevel(Level.SEVERE);
            }
            if (String.Equals(newLevel.ToString(), "warning"))
            {
                this.fLogger.setLevel(Level.WARNING);
            }
            if (String.Equals(newLevel.ToString(), "info"))
            {
                this.fLogger.setLevel(Level.INFO);
            }
            // Inverted check: any value other than "all" returns here without a further change.
            if (!String.Equals(newLevel.ToString(), "all"))
                return;
            this.fLogger.setLevel(Level.ALL);
        }

        // These values are the keys used by getLevelFromSeverity: OK and INFO both map to INFO,
        // ERROR to SEVERE, and CANCEL to ALL.
        [InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
        [SourceFile("SDKLogger.java")]
        public interface IEclipseSeverity
        {
            public const int OK = 0;
            public const int INFO = 1;
            public const int WARNING = 2;
            public const int ERROR = 4;
            public const int CANCEL = 8;

            [HideFromJava]
            public static class __Fields
            {
                public const int OK = 0;
                public const int INFO = 1;
                public const int WARNING = 2;
                public const int ERROR = 4;
                public const int CANCEL = 8;
            }
        }
    }
}
