using PdCommon;

namespace Sybase.MileLia.Shell.AddIn
{
    /// <summary>
    /// Defines methods for importing data from an external source.
    /// </summary>
    public interface IPdImportable
    {
        /// <summary>
        /// Reverses external object
        /// </summary>
        /// <param name="pdObject">The object to import.</param>
        void ImportFrom(PdCommon.BaseObject pdObject);
    }

    /// <summary>
    /// Defines methods for exporting data to an external source.
    /// </summary>
    public interface IPdExportable
    {
        /// <summary>
        /// Generates an external source
        /// </summary>
        /// <param name="pdObject">The object to export.</param>
        void ExportTo(PdCommon.BaseObject pdObject);
    }
}
