/*
 * Holds one integer help id constant, named for the CSV import dialog.
 */
namespace Sybase.MileLia.AddIn.HardwareProfiles
{
    public class HelpIds
    {
        public static readonly int CsvImportDialogHelpId = 15573;
    }
}
