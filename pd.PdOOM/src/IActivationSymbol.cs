/*
 * Declares a read-write property contract for a symbol's naming, size, visibility and drawing
 * style, with no methods. Colors and the dash, brush and gradient styles are plain ints whose
 * encoding the contract does not define, and pictures are referenced both by ID strings and by
 * file strings.
 */
using System;

namespace pd.PdOOM
{
    public interface IActivationSymbol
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
        /// Height and Width are unconstrained ints; the interface itself does not forbid zero or
        /// negative sizes.
        /// </summary>
        int Height { get; set; }
        int Width { get; set; }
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
        int BrushStyle { get; set; }
        int GradientFillMode { get; set; }
        int CustomPictureType { get; set; }
        int CustomTextMode { get; set; }
        /// <summary>
        /// A picture can be given by ID or by file, and these are independent setters; the contract
        /// states no precedence between them.
        /// </summary>
        string BackgroundPictureID { get; set; }
        string CustomPictureID { get; set; }
        string BackgroundPictureFile { get; set; }
        string CustomPictureFile { get; set; }
        int CustomShapeType { get; set; }
        int GradientEndColor { get; set; }
        int PictureFillMode { get; set; }
        bool Transparent { get; set; }
        bool KeepAspect { get; set; }
        bool KeepCenter { get; set; }
        bool KeepSize { get; set; }
        bool ManuallyResized { get; set; }
    }
}
