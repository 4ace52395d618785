/*
 * Declares a read-write property contract for a symbol's naming, size, display mode, visibility,
 * drawing style, fonts and sub-symbol layout, with no methods. Numeric style settings are plain
 * ints, and fonts, flags, sub-objects, content and layout are carried as strings whose internal
 * format the contract does not define.
 */
using System;

namespace pd.PdOOM
{
    public interface IActivityParameterSymbol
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
        int Height { get; set; }
        int Width { get; set; }
        /// <summary>
        /// IconMode is an int rather than a bool, so it can hold more than two display modes; the
        /// valid values are not listed here.
        /// </summary>
        int IconMode { get; set; }
        bool Shadow { get; set; }
        bool AutoAdjustToText { get; set; }
        string Flags { get; set; }
        bool Hidden { get; set; }
        bool Protected { get; set; }
        int ShadowStyle { get; set; }
        int LineColor { get; set; }
        int DashStyle { get; set; }
        int LineWidth { get; set; }
        int FillColor { get; set; }
        int ShadowColor { get; set; }
        string FontList { get; set; }
        int BrushStyle { get; set; }
        int GradientFillMode { get; set; }
        int CustomPictureType { get; set; }
        int CustomTextMode { get; set; }
        string BackgroundPictureID { get; set; }
        string CustomPictureID { get; set; }
        string BackgroundPictureFile { get; set; }
        string CustomPictureFile { get; set; }
        int CustomShapeType { get; set; }
        /// <summary>
        /// SubObjects, SymbolContent and SubSymbolsLayout are opaque strings, and callers that need
        /// structure must parse them.
        /// </summary>
        string SubObjects { get; set; }
        int GradientEndColor { get; set; }
        int PictureFillMode { get; set; }
        bool Transparent { get; set; }
        bool KeepAspect { get; set; }
        bool KeepCenter { get; set; }
        bool KeepSize { get; set; }
        bool ManuallyResized { get; set; }
        string SymbolContent { get; set; }
        string SubSymbolsLayout { get; set; }
    }
}
