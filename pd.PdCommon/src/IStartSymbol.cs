/*
 * Describes a start symbol as read-write properties with no methods, and no shared base interface
 * is declared. It shares most members with IRoundRectangleSymbol. The differences are that it has
 * FontList instead of FontName and FontColor, has no Text or TextStyle, and adds IconMode,
 * SubObjects, SymbolContent and SubSymbolsLayout.
 */
namespace pd.PdCommon
{
    using System;

    public interface IStartSymbol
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

        int FillColor { get; set; }

        /// <summary>
        /// FontList is one string, whereas the other symbol interfaces use a FontName string and a
        /// FontColor int.
        /// </summary>
        string FontList { get; set; }

        int GradientEndColor { get; set; }

        int GradientFillMode { get; set; }

        bool Hidden { get; set; }

        int Height { get; set; }

        string IconPicture { get; set; }

        /// <summary>
        /// IconMode is an int that only this symbol interface declares.
        /// </summary>
        int IconMode { get; set; }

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
        /// SubObjects, SymbolContent and SubSymbolsLayout are plain strings, so any list or layout
        /// they hold is defined outside this interface.
        /// </summary>
        string SubObjects { get; set; }

        string SymbolContent { get; set; }

        string SubSymbolsLayout { get; set; }

        bool Transparent { get; set; }

        string UOL { get; set; }

        int Width { get; set; }
    }
}
