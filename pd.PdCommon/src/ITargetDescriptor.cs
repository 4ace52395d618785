/*
 * Describes a target descriptor as read-write properties with no methods. FileURL and Path are
 * separate strings, as are ModelID, ModelClassID and ModelClassKind, and nothing here links them.
 * ShareDefinition and Replica are the only bools.
 */
namespace pd.PdCommon
{
    public interface ITargetDescriptor
    {
        string ClassKind { get; set; }

        string ClassName { get; set; }

        string Code { get; set; }

        string CreationDate { get; set; }

        string Creator { get; set; }

        string DependenciesText { get; set; }

        string FileURL { get; set; }

        string Family { get; set; }

        string IconPicture { get; set; }

        string ModificationDate { get; set; }

        string Modifier { get; set; }

        string ModelClassID { get; set; }

        string ModelClassKind { get; set; }

        string ModelID { get; set; }

        string Name { get; set; }

        string ObjectID { get; set; }

        string ObjectLocation { get; set; }

        string ObjectType { get; set; }

        string OverallModificationDate { get; set; }

        string Path { get; set; }

        bool Replica { get; set; }

        string ShortDescription { get; set; }

        /// <summary>
        /// ShareDefinition is a bool with no dependency declared on the model members.
        /// </summary>
        bool ShareDefinition { get; set; }

        string SubFamily { get; set; }

        string UOL { get; set; }
    }
}
