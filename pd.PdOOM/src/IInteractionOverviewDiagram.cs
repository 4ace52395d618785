/*
 * Declares read-write properties for a diagram object. It holds identity stamps, a SetAsDefault
 * flag and a full title. It also holds page settings such as scale, orientation, paper source and
 * format, plus header, footer and page number templates. Rendered forms are held as SvgGraphic,
 * Bitmap and HtmlMap strings. Every member has get and set, so the rendered forms can be written
 * independently of the layout settings.
 */
namespace pd.PdOOM
{
  using System;
  using Sybase.Modeling.NMap.Runtime;

  public interface IInteractionOverviewDiagram {
    string ObjectID {get ; set ; }
    string Name {get ; set ; }
    string Code {get ; set ; }
    string DisplayName {get ; set ; }
    string ObjectType {get ; set ; }
    string CreationDate {get ; set ; }
    string Creator {get ; set ; }
    string ModificationDate {get ; set ; }
    string Modifier {get ; set ; }
    string OverallModificationDate {get ; set ; }
    string ClassName {get ; set ; }
    string ShortDescription {get ; set ; }
    string ClassKind {get ; set ; }
    string ObjectLocation {get ; set ; }
    string UOL {get ; set ; }
    string IconPicture {get ; set ; }
    string DependenciesText {get ; set ; }
    string KeywordList {get ; set ; }
    string Comment {get ; set ; }
    string History {get ; set ; }
    string Stereotype {get ; set ; }
    /// <summary>
    /// SetAsDefault is one flag per diagram, and nothing here keeps only one diagram marked as
    /// default.
    /// </summary>
    bool SetAsDefault {get ; set ; }
    string FullTitle {get ; set ; }
    string SvgGraphic {get ; set ; }
    string DisplayPreferences {get ; set ; }
    /// <summary>
    /// Scale is an int with no declared range, and zero is not excluded here.
    /// </summary>
    int Scale {get ; set ; }
    int PageOrientation {get ; set ; }
    int PaperSource {get ; set ; }
    string Bitmap {get ; set ; }
    string HtmlMap {get ; set ; }
    string Flags {get ; set ; }
    string PageFooterTemplate {get ; set ; }
    string PageHeaderTemplate {get ; set ; }
    string PageNumberTemplate {get ; set ; }
    int PageFormat {get ; set ; }
    int SwimlaneHeaderHeight {get ; set ; }
    string Description {get ; set ; }
    string Annotation {get ; set ; }
    bool Annotated {get ; set ; }
    bool Replica {get ; set ; }
    string ExtendedAttributesText {get ; set ; }

  }//interface IInteractionOverviewDiagram
} //namespace
