/*
 * Describes a source object as settable properties only: identity, naming forms, creation and
 * modification dates and users, classification, dependency text and a comment. It adds two more ID
 * strings and a Replica flag.
 */
namespace pd.PdCommon
{
    public interface ITransformationSource
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string DependenciesText { get; set; }
        string Comment { get; set; }
        /// <summary>
        /// SourceObjectID and SourceOriginID are plain strings; the contract does not say how they
        /// relate to ObjectID or to each other.
        /// </summary>
        string SourceObjectID { get; set; }
        string SourceOriginID { get; set; }
        bool Replica { get; set; }
    }
}
