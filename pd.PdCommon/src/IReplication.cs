/*
 * Describes a replication record as read-write properties with no methods, so an implementation
 * supplies every value and the interface sets no call order or validation. Dates such as
 * CreationDate are strings, so their format is left to implementers.
 */
namespace pd.PdCommon
{
    public interface IReplication
    {
        string Attributes { get; set; }

        string ClassKind { get; set; }

        string ClassName { get; set; }

        string Collections { get; set; }

        string CreationDate { get; set; }

        string Creator { get; set; }

        string DependenciesText { get; set; }

        string DisplayName { get; set; }

        /// <summary>
        /// Generated is the only bool, and the only member that ISubReplication does not also
        /// declare. Apart from it the two interfaces match, but neither inherits from the other.
        /// </summary>
        bool Generated { get; set; }

        string IconPicture { get; set; }

        string ModificationDate { get; set; }

        string Modifier { get; set; }

        string ObjectID { get; set; }

        string ObjectLocation { get; set; }

        string ObjectType { get; set; }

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
