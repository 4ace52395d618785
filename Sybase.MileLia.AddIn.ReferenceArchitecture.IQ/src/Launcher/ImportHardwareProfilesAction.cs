/*
 * Menu action that opens the hardware-profile import dialog for the object the menu was invoked
 * on.
 */
using System.Windows;

using Sybase.MileLia.Shell.AddIn.Launcher;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Resource;
using Sybase.MileLia.AddIn.HardwareProfiles.Core;
using System.IO.Packaging;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Launcher
{
    class ImportHardwareProfilesAction : IMenuItemAction
    {
        public ImportHardwareProfilesAction() { }

        /// <summary>
        /// Opens the hardware profile import dialog on the selected library model.
        /// </summary>
        public void Run(object sender, ActionEventArgs args)
        {
            // Both arguments use 'as' casts, so an application or object of another type reaches
            // the view model as null.
            var viewModel = new HardwareProfiles.Import.ImportHardwareProfilesDialogViewModel(args.PDApplicaton as PdCommon.Application, args.PDObject as PdCommon.BaseFolder);
            viewModel.LaunchImportDialog();
        }
    }
}
