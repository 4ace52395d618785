/*
 * Declares read-write properties for a filled symbol that repeats FragmentType and Condition as
 * its own strings and adds RegionConditionTexts. Alongside these it carries size, fill, gradient,
 * picture, line and shadow settings and resize-keeping flags. It lacks SymbolContent and
 * SubSymbolsLayout, and the type system does not tie its fragment strings to those of
 * IInteractionFragment.
 */
namespace pd.PdOOM
{
  using System;
  using Sybase.Modeling.NMap.Runtime;

  public interface IInteractionFragmentSymbol {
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
    string FragmentType {get ; set ; }
    string Condition {get ; set ; }
    /// <summary>
    /// RegionConditionTexts is one string beside the single Condition string, so how many regions
    /// it holds is not visible here.
    /// </summary>
    string RegionConditionTexts {get ; set ; }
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
    /// <summary>
    /// SubObjects is a string, not a typed list.
    /// </summary>
    string SubObjects {get ; set ; }
    int GradientEndColor {get ; set ; }
    int PictureFillMode {get ; set ; }
    bool Transparent {get ; set ; }
    bool KeepAspect {get ; set ; }
    bool KeepCenter {get ; set ; }
    bool KeepSize {get ; set ; }
    bool ManuallyResized {get ; set ; }

  }//interface IInteractionFragmentSymbol
} //namespace
