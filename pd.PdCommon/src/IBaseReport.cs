/*
 * Declares a large read-write contract. It groups identity strings, an output Filename, first-page
 * title, author, version, date and summary fields, HTML layout options and RTF template settings.
 * Each first-page field has its own bool Defined flag, and Modified and ContentDirty are separate
 * bools. Assigning a text value therefore says nothing about these flags unless an implementation
 * links them.
 */
namespace pd.PdCommon
{
	public interface IBaseReport
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string DependenciesText { get; set; }
		string Comment { get; set; }
		string Filename { get; set; }
		bool Modified { get; set; }
		string FullTitle { get; set; }
		bool GenerateEmptyParagraphs { get; set; }
		string ReportFirstPageTitle { get; set; }
		string ReportFirstPageAuthor { get; set; }
		string ReportFirstPageVersion { get; set; }
		string ReportFirstPageDate { get; set; }
		string Summary { get; set; }
		bool FirstPageDefined { get; set; }
		bool FirstPageTitleDefined { get; set; }
		bool FirstPageAuthorDefined { get; set; }
		bool FirstPageVersionDefined { get; set; }
		bool FirstPageDateDefined { get; set; }
		bool FirstPageSummaryDefined { get; set; }
		string LanguageName { get; set; }
		string HtmlStylesheetFile { get; set; }
		string HtmlHeaderFile { get; set; }
		string HtmlFooterFile { get; set; }
		int HtmlHeaderSize { get; set; }
		int HtmlFooterSize { get; set; }
		/// <summary>
		/// HtmlTOCLevel, HtmlImageFormat, HtmlWebBrowser and the Html size members are plain ints,
		/// so this contract enforces no range on them.
		/// </summary>
		int HtmlTOCLevel { get; set; }
		int HtmlImageFormat { get; set; }
		int HtmlTOCWidth { get; set; }
		int HtmlListNumberRow { get; set; }
		int HtmlListNumberPage { get; set; }
		bool ShowEmptyItems { get; set; }
		string HtmlHomePageFile { get; set; }
		bool HtmlAddPageBreak { get; set; }
		string HtmlTemplate { get; set; }
		string RtfTemplate { get; set; }
		bool RtfUseSectionHeadFoot { get; set; }
		bool HtmlTOCRighttoLeft { get; set; }
		int HtmlWebBrowser { get; set; }
		bool ContentDirty { get; set; }
		string RtfTemplatePath { get; set; }
		/// <summary>
		/// IsLegacyReport is an independent bool; nothing in the contract ties it to which template
		/// members are filled.
		/// </summary>
		bool IsLegacyReport { get; set; }
		string Content { get; set; }
		bool Replica { get; set; }
	}
}
