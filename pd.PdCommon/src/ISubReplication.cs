/*
 * Mirrors IReplication member for member, except that it lacks Generated. The two interfaces are
 * independent, so a value typed as one cannot be used as the other. Every member here is a
 * read-write string, including dates and IDs.
 */
namespace pd.PdCommon
{
    public interface ISubReplication
    {
        string Attributes { get; set; }

        string ClassKind { get; set; }

        string ClassName { get; set; }

        string Collections { get; set; }

        string CreationDate { get; set; }

        string Creator { get; set; }

        string DependenciesText { get; set; }

        string DisplayName { get; set; }

        string IconPicture { get; set; }

        string ModificationDate { get; set; }

        string Modifier { get; set; }

        string ObjectID { get; set; }

        string ObjectLocation { get; set; }

        string ObjectType { get; set; }

        /// <summary>
        /// The Original members and ReplicaLocation and ReplicaType are separate strings, and
        /// nothing here checks that they agree.
        /// </summary>
        string OriginalClassKind { get; set; }

        string OriginalID { get; set; }

        string OriginalLocation { get; set; }

        string OriginalStatus { get; set; }

        string OriginalType { get; set; }

        string OverallModificationDate { get; set; }

        string ReplicaLocation { get; set; }

        string ReplicaType { get; set; }

        string ShortDescription { get; set; }

        string UOL { get; set; }
    }
}
