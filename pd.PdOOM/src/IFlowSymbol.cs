/*
 * Declares a read-write contract for a drawn connector symbol. It covers identifying text, size,
 * separate text widths for the center, source and destination, line, arrow and shadow styling, and
 * routing state. Every member has both get and set, and each value is a plain string, int or bool,
 * so the interface sets no ranges or formats; any checks belong to implementers.
 */
namespace pd.PdOOM
{
  using System;
  using Sybase.Modeling.NMap.Runtime;

  public interface IFlowSymbol {
    string Name {get ; set ; }
    string Code {get ; set ; }
    string DisplayName {get ; set ; }
    string ObjectType {get ; set ; }
    /// <summary>
    /// Dates are typed as string, not DateTime, so the interface enforces no parseable format.
    /// </summary>
    string CreationDate {get ; set ; }
    string ModificationDate {get ; set ; }
    string ClassName {get ; set ; }
    string ShortDescription {get ; set ; }
    string ClassKind {get ; set ; }
    string ObjectLocation {get ; set ; }
    string UOL {get ; set ; }
    string IconPicture {get ; set ; }
    int CenterTextWidth {get ; set ; }
    int SourceTextWidth {get ; set ; }
    int DestinationTextWidth {get ; set ; }
    int Height {get ; set ; }
    int Width {get ; set ; }
    bool Shadow {get ; set ; }
    int CornerStyle {get ; set ; }
    int ArrowStyle {get ; set ; }
    string Flags {get ; set ; }
    bool Hidden {get ; set ; }
    bool Protected {get ; set ; }
    int ShadowStyle {get ; set ; }
    int LineColor {get ; set ; }
    int DashStyle {get ; set ; }
    int LineWidth {get ; set ; }
    int ShadowColor {get ; set ; }
    string FontList {get ; set ; }
    int AutomaticRoutingState {get ; set ; }
    /// <summary>
    /// Whether routing is supported is held apart from AutomaticRoutingState, and nothing here
    /// keeps the two consistent.
    /// </summary>
    bool IsAutomaticRoutingSupported {get ; set ; }
    string SymbolContent {get ; set ; }
    string SubSymbolsLayout {get ; set ; }

  }//interface IFlowSymbol
} //namespace
