/*
 * Runs a menu command that generates an RTF report for the selected model. It follows the same
 * flow as the HTML action, with ReportType.RTF in place of HTML. Any exception is logged when an
 * application exists, and is then rethrown.
 */
using System;
using PdCommon;
using Sybase.MileLia.Shell.AddIn.Launcher;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Launcher
{
    class GenerateRtfReportAction : IMenuItemAction
    {
        public void Run(object sender, ActionEventArgs args)
        {
            PdCommon.Application pdApp = args.PDApplicaton as PdCommon.Application;
            try {
                ReportGenerator reportGenerator = new ReportGenerator(pdApp, args.PDObject as PdCommon.BaseModel);
                reportGenerator.GenerateReport(ReportType.RTF);
            }
            catch (Exception ex)
            {
                if (pdApp != null)
                {
                    try
                    {
                        LogHelper.BeginLog(pdApp.RegistryHome);
                        LogHelper.Log(ex.Message);
                        LogHelper.Log(ex.StackTrace);
                    }
                    catch { }
                    finally
                    {
                        LogHelper.EndLog();
                    }
                }
                // A bare throw rethrows the caught exception with its original stack trace, so the
                // host still sees the failure after logging.
                throw;
            }
        }
    }
}
