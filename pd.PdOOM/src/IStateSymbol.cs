/*
 * Describes the drawing of a state symbol: size, icon mode, line, fill, shadow and gradient
 * styling, custom and background pictures, and layout flags. Its member set is that of
 * ISwimlaneSymbol plus CompositeView. Like the other symbol interfaces here, it exposes no
 * ObjectID, Creator or Modifier of its own.
 */
using System;

namespace pd.PdOOM
{
    public interface IStateSymbol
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
        Int32 IconMode { get; set; }
        Boolean Shadow { get; set; }
        Boolean AutoAdjustToText { get; set; }
        Boolean CompositeView { get; set; }
        String Flags { get; set; }
        Boolean Hidden { get; set; }
        Boolean Protected { get; set; }
        Int32 ShadowStyle { get; set; }
        Int32 LineColor { get; set; }
        Int32 DashStyle { get; set; }
        Int32 LineWidth { get; set; }
        /// <summary>
        /// FillColor, ShadowColor, LineColor and GradientEndColor are plain Int32 values, and the
        /// interface fixes no encoding or range for them.
        /// </summary>
        Int32 FillColor { get; set; }
        Int32 ShadowColor { get; set; }
        String FontList { get; set; }
        Int32 BrushStyle { get; set; }
        Int32 GradientFillMode { get; set; }
        Int32 CustomPictureType { get; set; }
        Int32 CustomTextMode { get; set; }
        /// <summary>
        /// Background and custom pictures each come as a pair of ID and File strings. Nothing here
        /// states which one applies when both are set.
        /// </summary>
        String BackgroundPictureID { get; set; }
        String CustomPictureID { get; set; }
        String BackgroundPictureFile { get; set; }
        String CustomPictureFile { get; set; }
        Int32 CustomShapeType { get; set; }
        String SubObjects { get; set; }
        Int32 GradientEndColor { get; set; }
        Int32 PictureFillMode { get; set; }
        Boolean Transparent { get; set; }
        Boolean KeepAspect { get; set; }
        Boolean KeepCenter { get; set; }
        Boolean KeepSize { get; set; }
        Boolean ManuallyResized { get; set; }
        String SymbolContent { get; set; }
        String SubSymbolsLayout { get; set; }
    }
    
}
