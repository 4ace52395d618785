/*
 * Declares a read-write property contract for an activity element, with no methods: identity and
 * audit strings, descriptive text, pre- and post-conditions, timing, action data and nesting
 * level. Duration and Timeout are strings rather than numeric or TimeSpan types, so their units
 * and parsing belong to implementers.
 */
using System;

namespace pd.PdOOM
{
    public interface IActivity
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
        string PackageOptionsText { get; set; }
        /// <summary>
        /// Composite is a bare flag; this interface exposes no collection of nested activities.
        /// </summary>
        bool Composite { get; set; }
        string MetaClassStereotype { get; set; }
        string ExpressionText { get; set; }
        string PreCondition { get; set; }
        string PostCondition { get; set; }
        string Duration { get; set; }
        string Timeout { get; set; }
        string Action { get; set; }
        string ActionType { get; set; }
        bool Committee { get; set; }
        /// <summary>
        /// Level is an unconstrained int; the contract sets no range or starting value.
        /// </summary>
        int Level { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool SymbolDisplayed { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
