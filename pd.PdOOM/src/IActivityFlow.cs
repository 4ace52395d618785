/*
 * Declares a read-write property contract for an activity flow, covering identity, audit data,
 * direction, weight, transformations, flow type and guard condition, with no methods.
 */
namespace pd.PdOOM
{
    public interface IActivityFlow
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
        string KeywordList { get; set; }
        string Comment { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        /// <summary>
        /// LinkDirection and DiagramType are plain ints whose values the contract does not
        /// enumerate.
        /// </summary>
        int LinkDirection { get; set; }
        string MetaClassStereotype { get; set; }
        int DiagramType { get; set; }
        /// <summary>
        /// Weight is a string, not a number, so any arithmetic on it needs explicit parsing by the
        /// caller.
        /// </summary>
        string Weight { get; set; }
        string Transformations { get; set; }
        string FlowType { get; set; }
        string ConditionAlias { get; set; }
        string ConditionExpression { get; set; }
        string DisplayedCondition { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        /// <summary>
        /// Unlike several sibling contracts, this one carries ExternalDependenciesText and has no
        /// Annotated flag.
        /// </summary>
        string ExternalDependenciesText { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
