/*
 * Describes a text symbol as read-write properties. Its member set is the same as
 * IRoundRectangleSymbol and ISwimlaneSubGroupSymbol, but they share no base interface, so code
 * handling all three must address each type separately.
 */
namespace pd.PdCommon
{
    using System;

    public interface ITextSymbol
    {
        int BrushStyle { get; set; }

        string BackgroundPictureFile { get; set; }

        string BackgroundPictureID { get; set; }

        /// <summary>
        /// AutoAdjustToText is a bool and Width and Height are ints. The interface declares no rule
        /// for which one wins when they disagree.
        /// </summary>
        bool AutoAdjustToText { get; set; }

        string ClassKind { get; set; }

        string ClassName { get; set; }

        string Code { get; set; }

        string CreationDate { get; set; }

        int CustomPictureType { get; set; }

        string CustomPictureFile { get; set; }

        string CustomPictureID { get; set; }

        int CustomShapeType { get; set; }

        int CustomTextMode { get; set; }

        int DashStyle { get; set; }

        string DisplayName { get; set; }

        string Flags { get; set; }

        /// <summary>
        /// FillColor, FontColor, GradientEndColor, LineColor and ShadowColor are ints, so how a
        /// color is encoded is defined outside this interface.
        /// </summary>
        int FillColor { get; set; }

        int FontColor { get; set; }

        string FontName { get; set; }

        int GradientEndColor { get; set; }

        int GradientFillMode { get; set; }

        bool Hidden { get; set; }

        int Height { get; set; }

        string IconPicture { get; set; }

        bool KeepAspect { get; set; }

        bool KeepCenter { get; set; }

        bool KeepSize { get; set; }

        bool ManuallyResized { get; set; }

        int LineColor { get; set; }

        int LineWidth { get; set; }

        string ModificationDate { get; set; }

        string Name { get; set; }

        string ObjectLocation { get; set; }

        string ObjectType { get; set; }

        bool Protected { get; set; }

        int PictureFillMode { get; set; }

        string ShortDescription { get; set; }

        bool Shadow { get; set; }

        int ShadowStyle { get; set; }

        int ShadowColor { get; set; }

        /// <summary>
        /// Text is a plain string and TextStyle a separate int, and no relation between them is
        /// declared.
        /// </summary>
        string Text { get; set; }

        int TextStyle { get; set; }

        bool Transparent { get; set; }

        string UOL { get; set; }

        int Width { get; set; }
    }
}
