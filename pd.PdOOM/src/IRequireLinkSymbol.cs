/*
 * Describes the data of a drawn link symbol as read-write properties only: identity text, size,
 * line and shadow styling, routing state and text widths. It declares no base interface and no
 * methods, so an implementer decides how values are stored and when they take effect.
 */
using System;

namespace pd.PdOOM
{
    public interface IRequireLinkSymbol
    {
        
        String Name { get; set; }
        String Code { get; set; }
        String DisplayName { get; set; }
        String ObjectType { get; set; }
        String CreationDate { get; set; }
        String ModificationDate { get; set; }
        String ClassName { get; set; }
        String ShortDescription { get; set; }
        String ClassKind { get; set; }
        String ObjectLocation { get; set; }
        String UOL { get; set; }
        String IconPicture { get; set; }
        /// <summary>
        /// The center, source and destination text widths are three separate Int32 values, and
        /// nothing here relates them to Width.
        /// </summary>
        Int32 CenterTextWidth { get; set; }
        Int32 SourceTextWidth { get; set; }
        Int32 DestinationTextWidth { get; set; }
        Int32 Height { get; set; }
        Int32 Width { get; set; }
        Boolean Shadow { get; set; }
        Int32 CornerStyle { get; set; }
        Int32 ArrowStyle { get; set; }
        String Flags { get; set; }
        Boolean Hidden { get; set; }
        Boolean Protected { get; set; }
        Int32 ShadowStyle { get; set; }
        Int32 LineColor { get; set; }
        Int32 DashStyle { get; set; }
        Int32 LineWidth { get; set; }
        Int32 ShadowColor { get; set; }
        String FontList { get; set; }
        Int32 AutomaticRoutingState { get; set; }
        Boolean IsAutomaticRoutingSupported { get; set; }
        String SymbolContent { get; set; }
        String SubSymbolsLayout { get; set; }
    }
    
}
