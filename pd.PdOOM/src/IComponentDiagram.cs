/*
 * Declares the read-write properties of a component diagram: shared identity and audit strings,
 * then page and rendering settings, with Scale, PageOrientation, PaperSource, PageFormat and
 * SwimlaneHeaderHeight as ints and SvgGraphic, Bitmap and HtmlMap as strings. Its member list
 * matches ICompositeDiagram and IDeploymentDiagram in name, type and order.
 */
namespace pd.PdOOM
{
    using pd;
    using System;

    /// <summary>
    /// The three diagram interfaces share no base type, so code written against this one cannot
    /// accept a composite or deployment diagram even though their members are identical.
    /// </summary>
    public interface IComponentDiagram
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
        /// Unlike IComponent, this diagram has no Preview or MetaClassStereotype member, so code
        /// copying common fields between the two must leave those out.
        /// </summary>
        bool SetAsDefault { get; set; }
        string FullTitle { get; set; }
        string SvgGraphic { get; set; }
        string DisplayPreferences { get; set; }
        /// <summary>
        /// Scale and the page settings are plain ints, and the interface gives them no unit and no
        /// bound.
        /// </summary>
        int Scale { get; set; }
        int PageOrientation { get; set; }
        int PaperSource { get; set; }
        string Bitmap { get; set; }
        string HtmlMap { get; set; }
        string Flags { get; set; }
        string PageFooterTemplate { get; set; }
        string PageHeaderTemplate { get; set; }
        string PageNumberTemplate { get; set; }
        int PageFormat { get; set; }
        int SwimlaneHeaderHeight { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
