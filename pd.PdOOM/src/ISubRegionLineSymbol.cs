/*
 * Describes a line symbol's geometry and styling: size, corner and arrow style, line and shadow
 * settings, and routing state. Compared with IRequireLinkSymbol, it has no text widths, FontList,
 * SymbolContent or SubSymbolsLayout members.
 */
using System;

namespace pd.PdOOM
{
    public interface ISubRegionLineSymbol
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
        /// <summary>
        /// AutomaticRoutingState is an Int32 and IsAutomaticRoutingSupported is a Boolean. Both are
        /// settable, and nothing here makes one depend on the other.
        /// </summary>
        Int32 AutomaticRoutingState { get; set; }
        Boolean IsAutomaticRoutingSupported { get; set; }
    }
    
}
