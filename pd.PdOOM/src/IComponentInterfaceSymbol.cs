/*
 * Declares the read-write properties of a drawn symbol: size, shadow, line, fill, gradient and
 * picture settings, most held as ints, with visibility, resize and aspect switches as bools.
 * Unlike the model-object interfaces it has no ObjectID, Creator, Modifier or Description member,
 * and compared with IComponentSymbol it lacks IconMode, FontList, SubObjects, SymbolContent and
 * SubSymbolsLayout.
 */
namespace pd.PdOOM
{
    using pd;
    using System;

    public interface IComponentInterfaceSymbol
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
        /// Height and Width are ints with no unit or range fixed here.
        /// </summary>
        int Height { get; set; }
        int Width { get; set; }
        bool Shadow { get; set; }
        bool AutoAdjustToText { get; set; }
        string Flags { get; set; }
        bool Hidden { get; set; }
        bool Protected { get; set; }
        int ShadowStyle { get; set; }
        /// <summary>
        /// LineColor, FillColor, ShadowColor and GradientEndColor are each a single int, and the
        /// interface does not state how a colour is packed into it.
        /// </summary>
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
        /// Each of the background and custom pictures has both an ID string and a file string, and
        /// nothing here says which one applies when both are set.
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
