/*
 * Declares read-write properties for a link object: identity and stamps, stereotype, an integer
 * LinkDirection, InnerType text and external dependency text. It declares no DisplayName, Comment
 * or Description member.
 */
namespace pd.PdOOM
{
  using Sybase.Modeling.NMap.Runtime;

  public interface IInnerLink {
    string ObjectID {get ; set ; }
    string Name {get ; set ; }
    string Code {get ; set ; }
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
    string KeywordList {get ; set ; }
    string History {get ; set ; }
    string Stereotype {get ; set ; }
    /// <summary>
    /// LinkDirection is an int with no declared range, and the interface gives its values no
    /// meaning.
    /// </summary>
    int LinkDirection {get ; set ; }
    string MetaClassStereotype {get ; set ; }
    string InnerType {get ; set ; }
    string ExternalDependenciesText {get ; set ; }
    bool Replica {get ; set ; }
    string ExtendedAttributesText {get ; set ; }

  }//interface IInnerLink
} //namespace
