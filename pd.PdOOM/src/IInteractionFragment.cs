/*
 * Declares read-write properties for an object with identity stamps, stereotype, a Multiple flag,
 * DiagramType, Keyword, an int Size, and FragmentType, Condition and FragmentName texts. Like
 * IInteractionActivity, it declares no Name or Code.
 */
namespace pd.PdOOM
{
  using Sybase.Modeling.NMap.Runtime;

  public interface IInteractionFragment {
    string ObjectID {get ; set ; }
    string DisplayName {get ; set ; }
    string ObjectType {get ; set ; }
    string CreationDate {get ; set ; }
    string Creator {get ; set ; }
    string ModificationDate {get ; set ; }
    string Modifier {get ; set ; }
    string OverallModificationDate {get ; set ; }
    string ClassName {get ; set ; }
    string ShortDescription {get ; set ; }
    string ClassKind {get ; set ; }
    string ObjectLocation {get ; set ; }
    string UOL {get ; set ; }
    string IconPicture {get ; set ; }
    string DependenciesText {get ; set ; }
    string Stereotype {get ; set ; }
    string MetaClassStereotype {get ; set ; }
    bool Multiple {get ; set ; }
    int DiagramType {get ; set ; }
    string Keyword {get ; set ; }
    /// <summary>
    /// Size is an int with no declared range, so the interface does not reject zero or negative
    /// values.
    /// </summary>
    int Size {get ; set ; }
    string FragmentType {get ; set ; }
    string Condition {get ; set ; }
    string FragmentName {get ; set ; }
    bool Replica {get ; set ; }
    string ExtendedAttributesText {get ; set ; }

  }//interface IInteractionFragment
} //namespace
