/*
 * Describes a statechart diagram through read-write properties: identity and audit strings,
 * display preferences, page layout, header, footer and page number templates, and SVG, bitmap and
 * HTML map strings. It shares its members one for one with ISequenceDiagram and IUMLPackageDiagram
 * but declares no common base. Code handling several diagram kinds must therefore name each type.
 */
using System;

namespace pd.PdOOM
{
    public interface IStatechartDiagram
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
        Boolean SetAsDefault { get; set; }
        String FullTitle { get; set; }
        String SvgGraphic { get; set; }
        String DisplayPreferences { get; set; }
        /// <summary>
        /// Scale, PageOrientation, PaperSource and PageFormat are bare Int32 values, and the
        /// interface sets no allowed range or meaning for them.
        /// </summary>
        Int32 Scale { get; set; }
        Int32 PageOrientation { get; set; }
        Int32 PaperSource { get; set; }
        String Bitmap { get; set; }
        String HtmlMap { get; set; }
        String Flags { get; set; }
        String PageFooterTemplate { get; set; }
        String PageHeaderTemplate { get; set; }
        String PageNumberTemplate { get; set; }
        Int32 PageFormat { get; set; }
        Int32 SwimlaneHeaderHeight { get; set; }
        String Description { get; set; }
        String Annotation { get; set; }
        Boolean Annotated { get; set; }
        Boolean Replica { get; set; }
        /// <summary>
        /// ExtendedAttributesText holds extended attributes as one String, with no structure
        /// enforced by this interface.
        /// </summary>
        String ExtendedAttributesText { get; set; }
    }
    
}
