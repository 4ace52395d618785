/*
 * Describes a user profile as read-write properties: identity, naming and audit data, repository
 * and extraction details for version and branch, family and subfamily, a library ID, a file name
 * and flags. No member depends on another within this contract, so any link, say between the
 * extraction IDs and their name strings, holds only if an implementation keeps it.
 */
namespace pd.PdCommon
{
    public interface IUserProfile
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string RepositoryID { get; set; }
        /// <summary>
        /// Extraction version and branch are given both as int IDs here and as strings further
        /// down, and nothing keeps the two forms in step.
        /// </summary>
        int ExtractionVersionID { get; set; }
        int ExtractionBranchID { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ExtractionVersion { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string DependenciesText { get; set; }
        string ExtractionBranchName { get; set; }
        string ExtractionFullVersion { get; set; }
        /// <summary>
        /// The original extraction IDs are ints while the original date is a string, so comparing
        /// them needs caller-side conversion.
        /// </summary>
        int ExtractionOriginalID { get; set; }
        string ExtractionDateOriginal { get; set; }
        int ExtractionOriginalBranchID { get; set; }
        string ExtractionDate { get; set; }
        string ExtractionEndDate { get; set; }
        string Comment { get; set; }
        string RepositoryInformation { get; set; }
        string ApplicationVersion { get; set; }
        string UpToDateStatus { get; set; }
        string Filename { get; set; }
        string Family { get; set; }
        string SubFamily { get; set; }
        string LibraryID { get; set; }
        bool HasExtendedMetaClass { get; set; }
        /// <summary>
        /// ExcludedDiagrams is one string, so how several diagrams are listed in it is not defined
        /// here.
        /// </summary>
        string ExcludedDiagrams { get; set; }
        bool Replica { get; set; }
    }
}
