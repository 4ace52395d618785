
namespace Sybase.MileLia.AddIn.HardwareProfiles.Import
{
    /// <summary>
    /// Entry point for importing hardware profiles into a model folder.
    /// </summary>
    public class HardwareProfilesImportHelper
    {
        // Import from an external CSV file
        /// <param name="pdApplication">Current MileLia application</param>
        /// <param name="pdContainerObject">Specify where to import to</param>
        public static void ImportFromCsv(PdCommon.Application pdApplication, PdCommon.BaseObject pdContainerObject,
                                         string[] files = null, bool showUI = true)
        {
            // The files and showUI arguments are not used here. The dialog is always shown, and a
            // container that is not a folder is passed on as null.
            var vm = new ImportHardwareProfilesDialogViewModel(pdApplication,
                pdContainerObject as PdCommon.BaseFolder);
            vm.LaunchImportDialog();
        }
    }
}
