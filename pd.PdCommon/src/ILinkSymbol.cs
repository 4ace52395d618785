/*
 * Lists the read-write properties of a link symbol: size, three text labels with their widths,
 * corner, arrow, text and font settings, line and shadow styling, and automatic-routing state.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface ILinkSymbol  
	{
		//Attribute corresponding to fields in the meta-model

		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string ModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		/// <summary>
		/// CenterText, SourceText and DestinationText below each have a width member declared here
		/// as a separate property, so nothing in the interface updates a width when its text
		/// changes.
		/// </summary>
		int CenterTextWidth {get;set;}
		int SourceTextWidth {get;set;}
		int DestinationTextWidth {get;set;}
		int Height {get;set;}
		int Width {get;set;}
		string CenterText {get;set;}
		string SourceText {get;set;}
		string DestinationText {get;set;}
		bool Shadow {get;set;}
		int CornerStyle {get;set;}
		int FontColor {get;set;}
		int TextStyle {get;set;}
		int ArrowStyle {get;set;}
		string Flags {get;set;}
		bool Hidden {get;set;}
		bool Protected {get;set;}
		int ShadowStyle {get;set;}
		int LineColor {get;set;}
		int DashStyle {get;set;}
		int LineWidth {get;set;}
		int ShadowColor {get;set;}
		string FontName {get;set;}
		/// <summary>
		/// AutomaticRoutingState and IsAutomaticRoutingSupported are independent members, so the
		/// contract does not stop a state being set when support is false.
		/// </summary>
		int AutomaticRoutingState {get;set;}
		bool IsAutomaticRoutingSupported {get;set;}
	}
}
