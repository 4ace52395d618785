/*
 * Declares a read-write property contract for an activity diagram's identity, audit data, rendered
 * outputs and page layout, with no methods. Rendered forms such as SvgGraphic, Bitmap and HtmlMap
 * are exposed as strings, and page settings such as Scale, orientation, paper source and format
 * are ints whose encodings the contract leaves open.
 */
using System;

namespace pd.PdOOM
{
    public interface IActivityDiagram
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
        /// SetAsDefault is a settable bool on each diagram, and nothing here stops several diagrams
        /// from all reporting true.
        /// </summary>
        bool SetAsDefault { get; set; }
        string FullTitle { get; set; }
        string SvgGraphic { get; set; }
        string DisplayPreferences { get; set; }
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
        /// <summary>
        /// SwimlaneHeaderHeight is an unconstrained int, like the other layout numbers.
        /// </summary>
        int SwimlaneHeaderHeight { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
