/*
 * Declares a property-only contract for a realization: shared identity, audit and text fields plus
 * a displayed stereotype, displayed rules and a symbol-displayed flag. Its member list is
 * identical to the require-link contract, yet the two share no base interface.
 */
namespace pd.PdOOM
{
    public interface IRealization 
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

        string MetaClassStereotype { get; set; }

        /// <summary>
        /// DisplayedStereotype and DisplayedRules are strings separate from Stereotype, and nothing
        /// here derives one from the other.
        /// </summary>
        string DisplayedStereotype { get; set; }

        string DisplayedRules { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool SymbolDisplayed { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }
}
