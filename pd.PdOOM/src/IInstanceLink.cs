/*
 * Declares read-write properties for a link between two ends named A and B. Each end has a role
 * indicator, name, visibility, ordering and navigability. The link also carries LinkDirection,
 * DiagramType, a display name for the association and external dependency text. Every member has
 * get and set, and the A and B members are declared as independent pairs.
 */
namespace pd.PdOOM
{
  using Sybase.Modeling.NMap.Runtime;

  public interface IInstanceLink {
    string ObjectID {get ; set ; }
    string Name {get ; set ; }
    string Code {get ; set ; }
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
    string KeywordList {get ; set ; }
    string Comment {get ; set ; }
    string History {get ; set ; }
    string Stereotype {get ; set ; }
    int LinkDirection {get ; set ; }
    string MetaClassStereotype {get ; set ; }
    /// <summary>
    /// DiagramType is an int, and the interface defines no set of allowed values.
    /// </summary>
    int DiagramType {get ; set ; }
    string AssociationRoleAIndicator {get ; set ; }
    string AssociationRoleBIndicator {get ; set ; }
    string AssociationRoleAName {get ; set ; }
    string AssociationRoleBName {get ; set ; }
    string AssociationRoleAVisibility {get ; set ; }
    string AssociationRoleBVisibility {get ; set ; }
    string AssociationRoleAOrdering {get ; set ; }
    string AssociationRoleBOrdering {get ; set ; }
    /// <summary>
    /// Navigability is one bool per end, so this interface allows both, one or neither end to be
    /// navigable.
    /// </summary>
    bool AssociationRoleANavigability {get ; set ; }
    bool AssociationRoleBNavigability {get ; set ; }
    string AssociationDisplayName {get ; set ; }
    string Description {get ; set ; }
    string Annotation {get ; set ; }
    bool SymbolDisplayed {get ; set ; }
    string ExternalDependenciesText {get ; set ; }
    bool Replica {get ; set ; }
    string ExtendedAttributesText {get ; set ; }

  }//interface IInstanceLink
} //namespace
