/*
 * Declares a read-write property contract for an association-class link, holding identity, audit
 * data, direction and replica state, with no methods. Unlike most sibling contracts it has no
 * Name, Code, DisplayName, Comment or Description member.
 */
namespace pd.PdOOM
{
    public interface IAssociationClassLink
    {
        string ObjectID { get; set; }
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
        string KeywordList { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        /// <summary>
        /// LinkDirection is a plain int whose values are not enumerated here.
        /// </summary>
        int LinkDirection { get; set; }
        string MetaClassStereotype { get; set; }
        string ExternalDependenciesText { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
