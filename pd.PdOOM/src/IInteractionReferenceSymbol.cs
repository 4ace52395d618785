/*
 * Declares read-write properties for a filled symbol with interaction argument and return value
 * texts, size, fill, gradient and picture settings, line and shadow styling and resize-keeping
 * flags. Compared with IInteractionActivitySymbol, it has no IconMode, CompositeView,
 * SymbolContent or SubSymbolsLayout member.
 */
namespace pd.PdOOM
{
  using System;
  using Sybase.Modeling.NMap.Runtime;

  public interface IInteractionReferenceSymbol {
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
    /// <summary>
    /// These argument and return value strings are separate from the same-named ones on
    /// IInteractionReference, and setting one does not set the other through this interface.
    /// </summary>
    string InteractionArguments {get ; set ; }
    string InteractionReturnValue {get ; set ; }
    bool Shadow {get ; set ; }
    bool AutoAdjustToText {get ; set ; }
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
    int GradientEndColor {get ; set ; }
    int PictureFillMode {get ; set ; }
    bool Transparent {get ; set ; }
    /// <summary>
    /// KeepAspect, KeepCenter and KeepSize are independent bools, with no declared precedence if
    /// several are true.
    /// </summary>
    bool KeepAspect {get ; set ; }
    bool KeepCenter {get ; set ; }
    bool KeepSize {get ; set ; }
    bool ManuallyResized {get ; set ; }

  }//interface IInteractionReferenceSymbol
} //namespace
