/*
 * A menu action that clears shared helper state when run: it cleans up through PDHelper, resets
 * DRADARELHelper, then disconnects PDHelper, and rethrows any exception unchanged.
 */
using System;
using Sybase.MileLia.Shell.AddIn.Launcher;
using Sybase.MileLia.DRADAREL.AddIn.Core;
using Sybase.MileLia.DRADAREL.AddIn.Resource;
using Sybase.MileLia.DRADAREL.AddIn.Wizard;
using PdCommon;

namespace Sybase.MileLia.DRADAREL.AddIn.Launcher
{
    class UMSExtendedAnalysis : IMenuItemAction
    {
        public void Run(object sender, ActionEventArgs args)
        {
            Application pdApp = args.PDApplicaton as Application;
            try
            {
                BaseImpactAnalysisObject pdObj = args.PDObject as BaseImpactAnalysisObject;
                // These steps run in order, so an exception in cleanup or reset skips the later
                // steps, including the disconnect.
                PDHelper.Cleanup();
                DRADARELHelper.ResetAll();
                PDHelper.Disconnect();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
