/*
 * Declares read-write properties for a drawn symbol: identifying text, size, corner and arrow
 * style, line and shadow styling, and routing state. Compared with the connector symbol
 * interfaces, it lacks the three text widths, FontList, SymbolContent and SubSymbolsLayout.
 */
namespace pd.PdOOM
{
  using System;
  using Sybase.Modeling.NMap.Runtime;

  public interface IInnerCollectionSymbol {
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
    /// <summary>
    /// The routing state is an int whose values are not constrained here.
    /// </summary>
    int AutomaticRoutingState {get ; set ; }
    bool IsAutomaticRoutingSupported {get ; set ; }

  }//interface IInnerCollectionSymbol
} //namespace
