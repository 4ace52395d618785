/*
 * Declares read-write properties for a model object. It carries an identifier, authorship and
 * modification stamps, stereotype and rule display text, parent code, visibility and two
 * persistence-generation flags. Unlike the symbol interfaces, it has no geometry or styling
 * members, and all its values are strings or bools.
 */
namespace pd.PdOOM
{
  using Sybase.Modeling.NMap.Runtime;

  public interface IGeneralization {
    string ObjectID {get ; set ; }
    string Name {get ; set ; }
    string Code {get ; set ; }
    string DisplayName {get ; set ; }
    string ObjectType {get ; set ; }
    /// <summary>
    /// The creation, modification and overall modification dates are plain strings; the interface
    /// neither parses them nor orders them against each other.
    /// </summary>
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
    string Preview {get ; set ; }
    string KeywordList {get ; set ; }
    string Comment {get ; set ; }
    string History {get ; set ; }
    string Stereotype {get ; set ; }
    string MetaClassStereotype {get ; set ; }
    string DisplayedStereotype {get ; set ; }
    string DisplayedRules {get ; set ; }
    string ParentCode {get ; set ; }
    string Visibility {get ; set ; }
    /// <summary>
    /// The child and parent persistence flags are independent bools, and nothing here stops both
    /// from being true.
    /// </summary>
    bool ChildPersistenceGenerationMode {get ; set ; }
    bool ParentPersistenceGenerationMode {get ; set ; }
    string Description {get ; set ; }
    string Annotation {get ; set ; }
    bool Annotated {get ; set ; }
    bool SymbolDisplayed {get ; set ; }
    bool Replica {get ; set ; }
    string ExtendedAttributesText {get ; set ; }

  }//interface IGeneralization
} //namespace
