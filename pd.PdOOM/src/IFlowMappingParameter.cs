/*
 * Declares the read-write properties of a flow mapping parameter, limited to identity, audit, type
 * and location strings, DependenciesText and a Replica switch. It has no Name or Code, so callers
 * must identify it by ObjectID or DisplayName.
 */
namespace pd.PdOOM
{
    using pd;

    public interface IFlowMappingParameter
    {
        string ObjectID { get; set; }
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
        /// <summary>
        /// Unlike most interfaces here, this one has no Description, Annotation or
        /// ExtendedAttributesText member.
        /// </summary>
        bool Replica { get; set; }
    }
}
