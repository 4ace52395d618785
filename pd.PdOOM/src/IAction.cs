/*
 * Declares a read-write property contract for an action element, covering identity, audit, text
 * and condition fields, with no methods or events. Nearly every value is a string, so the contract
 * checks no format; only Annotated and Replica are bool.
 */
namespace pd.PdOOM
{
    public interface IAction
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        /// <summary>
        /// Dates are plain strings here, so any parsing or date format is left to implementers and
        /// callers.
        /// </summary>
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
        string EventArguments { get; set; }
        string TriggerEventText { get; set; }
        string PredefinedEvent { get; set; }
        string OperationArguments { get; set; }
        /// <summary>
        /// ConditionAlias, ConditionExpression and DisplayedCondition are separate settable
        /// strings, and nothing in the contract keeps them consistent with each other.
        /// </summary>
        string ConditionAlias { get; set; }
        string ConditionExpression { get; set; }
        string DisplayedCondition { get; set; }
        string Label { get; set; }
        string LabelWithArguments { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
