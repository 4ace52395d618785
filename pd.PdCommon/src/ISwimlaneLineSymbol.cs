/*
 * Describes a swimlane line symbol as read-write properties with no methods. Its text lives in
 * three string slots, SourceText, CenterText and DestinationText, each paired with its own int
 * width.
 */
namespace pd.PdCommon
{
    using System;

    public interface ISwimlaneLineSymbol
    {
        int ArrowStyle { get; set; }

        /// <summary>
        /// AutomaticRoutingState and IsAutomaticRoutingSupported are declared separately, so
        /// implementers decide what the state holds when support is false.
        /// </summary>
        int AutomaticRoutingState { get; set; }

        string CenterText { get; set; }

        int CenterTextWidth { get; set; }

        string ClassKind { get; set; }

        string ClassName { get; set; }

        int CornerStyle { get; set; }

        string CreationDate { get; set; }

        int DashStyle { get; set; }

        string DisplayName { get; set; }

        string Flags { get; set; }

        string FontName { get; set; }

        int FontColor { get; set; }

        bool Hidden { get; set; }

        int Height { get; set; }

        string IconPicture { get; set; }

        bool IsAutomaticRoutingSupported { get; set; }

        int LineColor { get; set; }

        int LineWidth { get; set; }

        string ModificationDate { get; set; }

        string Name { get; set; }

        string ObjectLocation { get; set; }

        string ObjectType { get; set; }

        bool Protected { get; set; }

        string ShortDescription { get; set; }

        bool Shadow { get; set; }

        int ShadowStyle { get; set; }

        int ShadowColor { get; set; }

        /// <summary>
        /// Each text slot has its own width member, so changing one slot's text does not touch the
        /// other widths through this interface.
        /// </summary>
        string SourceText { get; set; }

        int SourceTextWidth { get; set; }

        string DestinationText { get; set; }

        int DestinationTextWidth { get; set; }

        int TextStyle { get; set; }

        /// <summary>
        /// Code is declared near the end here, but member order in an interface has no effect on
        /// implementers.
        /// </summary>
        string Code { get; set; }

        string UOL { get; set; }

        int Width { get; set; }
    }
}
