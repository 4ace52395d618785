/*
 * Declares a read-write property contract for a link symbol's naming, text widths, size, corner
 * and arrow style, visibility, line style, fonts and routing state, with no methods. Unlike the
 * shape symbol contracts it has no fill, picture or gradient members.
 */
using System;

namespace pd.PdOOM
{
    public interface IAssociationClassLinkSymbol
    {
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string ModificationDate { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        /// <summary>
        /// The center, source and destination text widths are separate ints, and nothing here
        /// requires them to fit within Width.
        /// </summary>
        int CenterTextWidth { get; set; }
        int SourceTextWidth { get; set; }
        int DestinationTextWidth { get; set; }
        int Height { get; set; }
        int Width { get; set; }
        bool Shadow { get; set; }
        int CornerStyle { get; set; }
        int ArrowStyle { get; set; }
        string Flags { get; set; }
        bool Hidden { get; set; }
        bool Protected { get; set; }
        int ShadowStyle { get; set; }
        int LineColor { get; set; }
        int DashStyle { get; set; }
        int LineWidth { get; set; }
        int ShadowColor { get; set; }
        string FontList { get; set; }
        /// <summary>
        /// AutomaticRoutingState stays settable even when IsAutomaticRoutingSupported is false,
        /// because the contract does not link the two.
        /// </summary>
        int AutomaticRoutingState { get; set; }
        bool IsAutomaticRoutingSupported { get; set; }
        string SymbolContent { get; set; }
        string SubSymbolsLayout { get; set; }
    }
}
