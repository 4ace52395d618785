/*
 * Declares the read-write properties of a connector line symbol: three text widths for centre,
 * source and destination, corner and arrow styles, line and shadow settings, a font string, and
 * automatic-routing state. Its member list is the same as IDependencySymbol's, though the two
 * share no base type.
 */
namespace pd.PdOOM
{
    using pd;
    using System;

    public interface IConnectorSymbol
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
        /// Unlike the box-shaped symbols, this interface has no FillColor or BrushStyle member, so
        /// only line and shadow colours can be set.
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
        int AutomaticRoutingState { get; set; }
        /// <summary>
        /// IsAutomaticRoutingSupported has a setter like every member, so callers can assign it as
        /// well as read it, and its link to AutomaticRoutingState is not expressed here.
        /// </summary>
        bool IsAutomaticRoutingSupported { get; set; }
        string SymbolContent { get; set; }
        string SubSymbolsLayout { get; set; }
    }
}
