/*
 * Declares read-write properties for a filled, resizable symbol: identifying text, size, an
 * auto-adjust flag, fill, gradient and picture settings, line and shadow styling, sub-object text
 * and resize-keeping flags. It has fewer members than the other interfaces here that declare
 * FillColor. It lacks interaction argument and return value texts as well as SymbolContent and
 * SubSymbolsLayout.
 */
namespace pd.PdOOM
{
  using System;
  using Sybase.Modeling.NMap.Runtime;

  public partial interface IInteractionSymbol {
    string Name {get ; set ; }
    string Code {get ; set ; }
    string DisplayName {get ; set ; }
    string ObjectType {get ; set ; }
    string CreationDate {get ; set ; }
    string ModificationDate {get ; set ; }
    string ClassName {get ; set ; }
    string ShortDescription {get ; set ; }
    string ClassKind {get ; set ; }
    string ObjectLocation {get ; set ; }
    string UOL {get ; set ; }
    string IconPicture {get ; set ; }
    int Height {get ; set ; }
    int Width {get ; set ; }
    bool Shadow {get ; set ; }
    bool AutoAdjustToText {get ; set ; }
    string Flags {get ; set ; }
    bool Hidden {get ; set ; }
    bool Protected {get ; set ; }
    int ShadowStyle {get ; set ; }
    int LineColor {get ; set ; }
    int DashStyle {get ; set ; }
    int LineWidth {get ; set ; }
    /// <summary>
    /// FillColor and ShadowColor are ints, and the interface does not say how the color value is
    /// encoded.
    /// </summary>
    int FillColor {get ; set ; }
    int ShadowColor {get ; set ; }
    string FontList {get ; set ; }
    int BrushStyle {get ; set ; }
    int GradientFillMode {get ; set ; }
    int CustomPictureType {get ; set ; }
    int CustomTextMode {get ; set ; }
    /// <summary>
    /// The background and custom pictures are each given by an ID string and a file string, with no
    /// rule here on which one takes effect.
    /// </summary>
    string BackgroundPictureID {get ; set ; }
    string CustomPictureID {get ; set ; }
    string BackgroundPictureFile {get ; set ; }
    string CustomPictureFile {get ; set ; }
    int CustomShapeType {get ; set ; }
    string SubObjects {get ; set ; }
    int GradientEndColor {get ; set ; }
    int PictureFillMode {get ; set ; }
    bool Transparent {get ; set ; }
    bool KeepAspect {get ; set ; }
    bool KeepCenter {get ; set ; }
    bool KeepSize {get ; set ; }
    bool ManuallyResized {get ; set ; }

  }//interface IInteractionSymbol
} //namespace
