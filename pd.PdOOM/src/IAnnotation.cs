/*
 * Declares a read-write property contract for an annotation object, holding identity and audit
 * data plus Text, Syntax and Name, with no methods. Unlike most sibling contracts it has no Code,
 * Comment or Description member.
 */
namespace pd.PdOOM
{
    public interface IAnnotation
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
        string Stereotype { get; set; }
        string MetaClassStereotype { get; set; }
        string Text { get; set; }
        /// <summary>
        /// Syntax is a free-form string; no set of allowed values is defined here.
        /// </summary>
        string Syntax { get; set; }
        string Name { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
