/*
 * Declares a read-write property contract for an association between two roles, A and B, with no
 * methods. Most role settings come as paired RoleA and RoleB members. Beside them is a set of
 * unprefixed members such as RoleName, Visibility and Multiplicity, with no stated link to either
 * side. Multiplicities are held as strings in both combined and split minimum and maximum forms,
 * so callers must keep those forms consistent themselves.
 */
namespace pd.PdOOM
{
    public interface IAssociation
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
        /// Multiple and Mandatory are association-level flags, separate from RoleAMultiple,
        /// RoleBMultiple, RoleAMandatory and RoleBMandatory.
        /// </summary>
        bool Multiple { get; set; }
        bool Mandatory { get; set; }
        string DisplayedStereotype { get; set; }
        string DisplayedRules { get; set; }
        /// <summary>
        /// Each RoleA member below has a RoleB twin of the same type, so adding a per-role setting
        /// means adding two properties.
        /// </summary>
        string RoleAIndicator { get; set; }
        string RoleBIndicator { get; set; }
        string RoleAName { get; set; }
        string RoleBName { get; set; }
        string RoleAVisibility { get; set; }
        string RoleBVisibility { get; set; }
        string RoleAMultiplicity { get; set; }
        string RoleBMultiplicity { get; set; }
        string RoleAOrdering { get; set; }
        string RoleBOrdering { get; set; }
        bool RoleANavigability { get; set; }
        bool RoleBNavigability { get; set; }
        string RoleAChangeability { get; set; }
        string RoleBChangeability { get; set; }
        string RoleADefaultName { get; set; }
        string RoleBDefaultName { get; set; }
        bool Aggregation { get; set; }
        string Container { get; set; }
        string Indicator { get; set; }
        string RoleAContainer { get; set; }
        string RoleBContainer { get; set; }
        /// <summary>
        /// The bounds are strings, not ints, so they are never range-checked, and nothing ties them
        /// to RoleAMultiplicity; for example, RoleAMultiplicity "0..1" alongside
        /// RoleAMinMultiplicity "1" is accepted.
        /// </summary>
        string RoleAMinMultiplicity { get; set; }
        string RoleBMinMultiplicity { get; set; }
        string RoleAMaxMultiplicity { get; set; }
        string RoleBMaxMultiplicity { get; set; }
        string RoleAImplementationClass { get; set; }
        string RoleBImplementationClass { get; set; }
        string RoleAInitialValue { get; set; }
        string RoleBInitialValue { get; set; }
        bool RoleAPersistent { get; set; }
        bool RoleBPersistent { get; set; }
        bool RoleAVolatile { get; set; }
        bool RoleBVolatile { get; set; }
        bool RoleAMultiple { get; set; }
        bool RoleBMultiple { get; set; }
        bool RoleAMandatory { get; set; }
        bool RoleBMandatory { get; set; }
        /// <summary>
        /// ArraySize is a string on each role, so sizes are not validated as numbers here.
        /// </summary>
        string RoleAArraySize { get; set; }
        string RoleBArraySize { get; set; }
        bool RoleAActive { get; set; }
        bool RoleBActive { get; set; }
        /// <summary>
        /// From RoleName onward the members carry no role prefix, and the interface does not say
        /// whether they mirror role A, role B or neither.
        /// </summary>
        string RoleName { get; set; }
        string Visibility { get; set; }
        string Multiplicity { get; set; }
        string ContainerType { get; set; }
        string ImplementationClass { get; set; }
        string Ordering { get; set; }
        bool Navigability { get; set; }
        string Changeability { get; set; }
        string InitialValue { get; set; }
        bool Persistent { get; set; }
        bool Volatile { get; set; }
        /// <summary>
        /// MinMultiplicity and MaxMultiplicity repeat the split-bound pattern of the role members
        /// as unchecked strings.
        /// </summary>
        string MinMultiplicity { get; set; }
        string MaxMultiplicity { get; set; }
        string ArraySize { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool SymbolDisplayed { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
