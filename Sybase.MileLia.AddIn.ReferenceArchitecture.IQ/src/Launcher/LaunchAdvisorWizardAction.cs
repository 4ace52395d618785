/*
 * Runs a menu command that opens the advisor wizard for the selected object. Unlike the other
 * launchers, it casts the argument to BaseObject rather than BaseModel. As in those launchers,
 * exceptions are logged under the registry home and rethrown.
 */
using System;
using PdCommon;
using Sybase.MileLia.Shell.AddIn.Launcher;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Launcher
{
    class LaunchAdvisorWizardAction : IMenuItemAction
    {
        public void Run(object sender, ActionEventArgs args)
        {
            PdCommon.Application pdApp = args.PDApplicaton as PdCommon.Application;
            try
            {
                AdvisorWizardViewModel viewModel = new AdvisorWizardViewModel(pdApp, args.PDObject as PdCommon.BaseObject);
                viewModel.LaunchWizard();
            }
            catch (Exception ex)
            {
                // Logging needs pdApp for its RegistryHome. When the cast produced null, the
                // exception is rethrown without any log entry.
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
                throw;
            }
        }
    }
}
