/*
 * Declares the read-write properties of an event: identity and audit strings, descriptive text,
 * two stereotype strings, annotation and replica switches, and extended-attribute text. Its list
 * equals IEnd's without ActivityTermination.
 */
namespace pd.PdOOM
{
    using pd;

    public interface IEvent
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
        string Preview { get; set; }
        string KeywordList { get; set; }
        string Comment { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        /// <summary>
        /// MetaClassStereotype and Stereotype are separate strings, and the interface does not
        /// derive one from the other.
        /// </summary>
        string MetaClassStereotype { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        /// <summary>
        /// Replica is a bool with a setter, and nothing here restricts assigning it.
        /// </summary>
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
