/*
 * Declares read-write properties for an object with identity stamps, stereotype, DiagramType, a
 * Keyword, and Arguments and ReturnValue texts. It has no Name or Code member, unlike the symbol
 * interfaces in this namespace.
 */
namespace pd.PdOOM
{
  using Sybase.Modeling.NMap.Runtime;

  public interface IInteractionActivity {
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
    int DiagramType {get ; set ; }
    string Keyword {get ; set ; }
    /// <summary>
    /// Arguments and ReturnValue are plain strings, and nothing here parses them.
    /// </summary>
    string Arguments {get ; set ; }
    string ReturnValue {get ; set ; }
    bool Replica {get ; set ; }
    string ExtendedAttributesText {get ; set ; }

  }//interface IInteractionActivity
} //namespace
