/*
 * Declares the read-write properties of a decision object: shared identity and text strings, an
 * expression group made of ExpressionAlias, Expression, DisplayedExpression and
 * DisplayedExpressionOrName, and an int Type. Only properties are declared.
 */
namespace pd.PdOOM
{
    using pd;
    using System;

    public interface IDecision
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
        string ExpressionAlias { get; set; }
        string Expression { get; set; }
        /// <summary>
        /// DisplayedExpression and DisplayedExpressionOrName both have setters, so the interface
        /// does not mark them as derived from Expression or Name, and the effect of assigning them
        /// is up to the implementation.
        /// </summary>
        string DisplayedExpression { get; set; }
        string DisplayedExpressionOrName { get; set; }
        /// <summary>
        /// Type is an int here, while IComponent declares Type as a string, so code handling both
        /// cannot share one typed accessor.
        /// </summary>
        int Type { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
