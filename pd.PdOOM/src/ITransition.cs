/*
 * Describes a transition: the shared identity and audit strings, direction and diagram type,
 * trigger action and arguments, flow type, condition alias, expression and displayed text, and
 * labels. Unlike node interfaces such as IStart, it lacks Preview and Annotated and adds
 * ExternalDependenciesText.
 */
using System;

namespace pd.PdOOM
{
    public interface ITransition
    {
        
        String ObjectID { get; set; }
        String Name { get; set; }
        String Code { get; set; }
        String DisplayName { get; set; }
        String ObjectType { get; set; }
        String CreationDate { get; set; }
        String Creator { get; set; }
        String ModificationDate { get; set; }
        String Modifier { get; set; }
        String OverallModificationDate { get; set; }
        String ClassName { get; set; }
        String ShortDescription { get; set; }
        String ClassKind { get; set; }
        String ObjectLocation { get; set; }
        String UOL { get; set; }
        String IconPicture { get; set; }
        String DependenciesText { get; set; }
        String KeywordList { get; set; }
        String Comment { get; set; }
        String History { get; set; }
        String Stereotype { get; set; }
        /// <summary>
        /// LinkDirection and DiagramType are Int32 values, and the interface does not define their
        /// allowed numbers.
        /// </summary>
        Int32 LinkDirection { get; set; }
        String MetaClassStereotype { get; set; }
        Int32 DiagramType { get; set; }
        String TriggerAction { get; set; }
        String EventArguments { get; set; }
        String OperationArguments { get; set; }
        String FlowType { get; set; }
        String ConditionAlias { get; set; }
        String ConditionExpression { get; set; }
        /// <summary>
        /// DisplayedCondition, Label and LabelWithArguments are settable Strings, so nothing here
        /// derives them from the condition or argument members.
        /// </summary>
        String DisplayedCondition { get; set; }
        String Label { get; set; }
        String LabelWithArguments { get; set; }
        String Description { get; set; }
        String Annotation { get; set; }
        String ExternalDependenciesText { get; set; }
        Boolean Replica { get; set; }
        String ExtendedAttributesText { get; set; }
    }
    
}
