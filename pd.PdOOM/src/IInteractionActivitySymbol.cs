/*
 * Declares read-write properties for a filled, resizable symbol. It covers identity text, size, an
 * icon mode, interaction argument and return value text, fill, gradient and picture settings,
 * shadow and line styling, and resize-keeping flags. Picture sources appear both as ID strings and
 * as file strings, and no member ties one to the other. Every value is a string, int or bool.
 */
namespace pd.PdOOM
{
  using System;
  using Sybase.Modeling.NMap.Runtime;

  public interface IInteractionActivitySymbol {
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
    int IconMode {get ; set ; }
    /// <summary>
    /// InteractionArguments and InteractionReturnValue hold their own text, and nothing here links
    /// them to the Arguments and ReturnValue of IInteractionActivity.
    /// </summary>
    string InteractionArguments {get ; set ; }
    string InteractionReturnValue {get ; set ; }
    bool Shadow {get ; set ; }
    bool AutoAdjustToText {get ; set ; }
    bool CompositeView {get ; set ; }
    string Flags {get ; set ; }
    bool Hidden {get ; set ; }
    bool Protected {get ; set ; }
    int ShadowStyle {get ; set ; }
    int LineColor {get ; set ; }
    int DashStyle {get ; set ; }
    int LineWidth {get ; set ; }
    int FillColor {get ; set ; }
    int ShadowColor {get ; set ; }
    string FontList {get ; set ; }
    int BrushStyle {get ; set ; }
    int GradientFillMode {get ; set ; }
    int CustomPictureType {get ; set ; }
    int CustomTextMode {get ; set ; }
    string BackgroundPictureID {get ; set ; }
    string CustomPictureID {get ; set ; }
    string BackgroundPictureFile {get ; set ; }
    string CustomPictureFile {get ; set ; }
    int CustomShapeType {get ; set ; }
    string SubObjects {get ; set ; }
    /// <summary>
    /// GradientEndColor, FillColor and GradientFillMode are independent ints with no declared
    /// relation.
    /// </summary>
    int GradientEndColor {get ; set ; }
    int PictureFillMode {get ; set ; }
    bool Transparent {get ; set ; }
    bool KeepAspect {get ; set ; }
    bool KeepCenter {get ; set ; }
    bool KeepSize {get ; set ; }
    bool ManuallyResized {get ; set ; }
    string SymbolContent {get ; set ; }
    string SubSymbolsLayout {get ; set ; }

  }//interface IInteractionActivitySymbol
} //namespace
