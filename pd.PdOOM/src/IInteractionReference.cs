/*
 * Declares read-write properties for an object with identity stamps, stereotype, DiagramType,
 * Keyword, interaction argument and return value texts and a ReferenceName. It declares no Name or
 * Code member.
 */
namespace pd.PdOOM
{
  using Sybase.Modeling.NMap.Runtime;

  public interface IInteractionReference {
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
    string InteractionArguments {get ; set ; }
    string InteractionReturnValue {get ; set ; }
    /// <summary>
    /// ReferenceName is a plain string, and nothing here resolves it to another object.
    /// </summary>
    string ReferenceName {get ; set ; }
    bool Replica {get ; set ; }
    string ExtendedAttributesText {get ; set ; }

  }//interface IInteractionReference
} //namespace
