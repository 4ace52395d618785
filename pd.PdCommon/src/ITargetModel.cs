/*
 * Describes a target model as read-write properties with no methods. Besides its own identity and
 * extraction data, it has a TargetModel group giving the referenced model's class ID, class kind,
 * file name, ID, type, URL and last modification date as strings.
 */
namespace pd.PdCommon
{
    public interface ITargetModel
    {
        string ClassKind { get; set; }

        string ClassName { get; set; }

        string Code { get; set; }

        string CreationDate { get; set; }

        string Creator { get; set; }

        string DependenciesText { get; set; }

        /// <summary>
        /// ExtractionBranchID and ExtractionID are ints, while ExtractionBranchName, ExtractionDate
        /// and ExtractionVersion are strings.
        /// </summary>
        int ExtractionBranchID { get; set; }

        string ExtractionBranchName { get; set; }

        string ExtractionDate { get; set; }

        int ExtractionID { get; set; }

        string ExtractionVersion { get; set; }

        string IconPicture { get; set; }

        bool LastLoadFailed { get; set; }

        string ModificationDate { get; set; }

        string Modifier { get; set; }

        string Name { get; set; }

        string ObjectID { get; set; }

        string ObjectLocation { get; set; }

        string ObjectType { get; set; }

        string OverallModificationDate { get; set; }

        bool Replica { get; set; }

        string RepositoryID { get; set; }

        string ShortDescription { get; set; }

        /// <summary>
        /// SynchronizationStatus is an int and Status a string, and the interface does not relate
        /// the two.
        /// </summary>
        int SynchronizationStatus { get; set; }

        string TargetModelClassID { get; set; }

        string TargetModelClassKind { get; set; }

        string TargetModelFileName { get; set; }

        string TargetModelID { get; set; }

        string TargetModelLastModificationDate { get; set; }

        string TargetModelType { get; set; }

        string TargetModelURL { get; set; }

        string TargetModuleID { get; set; }

        string UOL { get; set; }

        bool Used { get; set; }

        string Status { get; set; }
    }
}
