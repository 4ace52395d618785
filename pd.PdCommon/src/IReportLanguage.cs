/*
 * Exposes a report language object as a flat set of read-write properties with no methods, so
 * callers read and assign values directly in any order. Most identifiers and all dates are
 * strings. The exceptions are the extraction branch, original and version IDs, which are ints.
 */
namespace pd.PdCommon
{
    public interface IReportLanguage
    {
        string ApplicationVersion { get; set; }

        string ClassKind { get; set; }

        string ClassName { get; set; }

        string Code { get; set; }

        string Comment { get; set; }

        string CreationDate { get; set; }

        string Creator { get; set; }

        string DependenciesText { get; set; }

        string DisplayName { get; set; }

        string ExcludedDiagrams { get; set; }

        /// <summary>
        /// The extraction members mix types: the four IDs are int, while the branch name, dates and
        /// versions are string. Code that moves values between them must convert.
        /// </summary>
        int ExtractionBranchID { get; set; }

        string ExtractionBranchName { get; set; }

        string ExtractionDate { get; set; }

        string ExtractionDateOriginal { get; set; }

        string ExtractionEndDate { get; set; }

        string ExtractionFullVersion { get; set; }

        int ExtractionOriginalBranchID { get; set; }

        int ExtractionOriginalID { get; set; }

        int ExtractionVersionID { get; set; }

        string ExtractionVersion { get; set; }

        string Family { get; set; }

        string Filename { get; set; }

        /// <summary>
        /// HasExtendedMetaClass and Replica are the only bool members.
        /// </summary>
        bool HasExtendedMetaClass { get; set; }

        string IconPicture { get; set; }

        string LibraryID { get; set; }

        string ModificationDate { get; set; }

        string Modifier { get; set; }

        string Name { get; set; }

        string ObjectID { get; set; }

        string ObjectLocation { get; set; }

        string ObjectType { get; set; }

        string OverallModificationDate { get; set; }

        bool Replica { get; set; }

        string RepositoryID { get; set; }

        string RepositoryInformation { get; set; }

        string ShortDescription { get; set; }

        string SubFamily { get; set; }

        string UOL { get; set; }

        string UpToDateStatus { get; set; }
    }
}
