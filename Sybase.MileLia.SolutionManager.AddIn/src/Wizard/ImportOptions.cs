/*
 * Holds import choices: three include flags and an archive model folder, all as plain settable
 * properties.
 */
namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    public class ImportOptions
    {
        public ImportOptions() { }

        public bool IsImportOrganizationUnits { get; set; }

        public bool IsImportDocuments { get; set; }

        public bool IsImportMasterData { get; set; }

        public string ArchiveModelFolder { get; set; }
    }
}
