/*
 * Declares the read-write properties of a report held inside a model: title, first-page texts and
 * their Defined flags, language, HTML output settings, RTF template settings, and the report
 * content with its ContentDirty and Modified flags. Every member is a plain property, and the
 * interface itself ties no member to another. Any link between content and the dirty flags, or
 * between a text and its flag, is up to implementers.
 */
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
	public interface IIntraModelReport  
	{
		//Attribute corresponding to fields in the meta-model

		string ObjectID {get;set;}
		string Name {get;set;}
		string Code {get;set;}
		string DisplayName {get;set;}
		string ObjectType {get;set;}
		string CreationDate {get;set;}
		string Creator {get;set;}
		string ModificationDate {get;set;}
		string Modifier {get;set;}
		string OverallModificationDate {get;set;}
		string ClassName {get;set;}
		string ShortDescription {get;set;}
		string ClassKind {get;set;}
		string ObjectLocation {get;set;}
		string UOL {get;set;}
		string IconPicture {get;set;}
		string DependenciesText {get;set;}
		string Comment {get;set;}
		string Filename {get;set;}
		bool Modified {get;set;}
		string FullTitle {get;set;}
		bool GenerateEmptyParagraphs {get;set;}
		string ReportFirstPageTitle {get;set;}
		string ReportFirstPageAuthor {get;set;}
		string ReportFirstPageVersion {get;set;}
		string ReportFirstPageDate {get;set;}
		string Summary {get;set;}
		/// <summary>
		/// Each FirstPage...Defined flag is a bool kept apart from the matching ReportFirstPage
		/// text or Summary, so the contract allows a text to be set while its flag stays false, and
		/// the reverse.
		/// </summary>
		bool FirstPageDefined {get;set;}
		bool FirstPageTitleDefined {get;set;}
		bool FirstPageAuthorDefined {get;set;}
		bool FirstPageVersionDefined {get;set;}
		bool FirstPageDateDefined {get;set;}
		bool FirstPageSummaryDefined {get;set;}
		string LanguageName {get;set;}
		string HtmlStylesheetFile {get;set;}
		string HtmlHeaderFile {get;set;}
		string HtmlFooterFile {get;set;}
		/// <summary>
		/// HtmlHeaderSize and HtmlFooterSize are ints with no declared unit or range. They are
		/// independent of the HtmlHeaderFile and HtmlFooterFile paths above.
		/// </summary>
		int HtmlHeaderSize {get;set;}
		int HtmlFooterSize {get;set;}
		int HtmlTOCLevel {get;set;}
		int HtmlImageFormat {get;set;}
		int HtmlTOCWidth {get;set;}
		int HtmlListNumberRow {get;set;}
		int HtmlListNumberPage {get;set;}
		bool ShowEmptyItems {get;set;}
		string HtmlHomePageFile {get;set;}
		bool HtmlAddPageBreak {get;set;}
		string HtmlTemplate {get;set;}
		string RtfTemplate {get;set;}
		bool RtfUseSectionHeadFoot {get;set;}
		bool HtmlTOCRighttoLeft {get;set;}
		int HtmlWebBrowser {get;set;}
		bool ContentDirty {get;set;}
		string RtfTemplatePath {get;set;}
		bool IsLegacyReport {get;set;}
		string Content {get;set;}
		bool Replica {get;set;}
	}
}
