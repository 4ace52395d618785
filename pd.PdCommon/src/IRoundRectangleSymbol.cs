/*
 * Describes a round-rectangle diagram symbol as read-write properties with no methods. Its member
 * set matches ITextSymbol and ISwimlaneSubGroupSymbol exactly, though the three share no base
 * type. Size, colors and styles are ints, while fonts and picture references are strings. Unlike
 * the non-symbol interfaces, it declares no ObjectID, Creator or Modifier.
 */
namespace pd.PdCommon
{
    using System;

    public interface IRoundRectangleSymbol
    {
        int BrushStyle { get; set; }

        string BackgroundPictureFile { get; set; }

        string BackgroundPictureID { get; set; }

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
        /// FillColor, FontColor, GradientEndColor, LineColor and ShadowColor are all ints, so how a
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

        /// <summary>
        /// KeepAspect, KeepCenter, KeepSize and ManuallyResized are independent bools, and the
        /// interface sets no relation between them.
        /// </summary>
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

        string Text { get; set; }

        int TextStyle { get; set; }

        bool Transparent { get; set; }

        string UOL { get; set; }

        int Width { get; set; }
    }
}
