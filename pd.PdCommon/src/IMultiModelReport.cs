/*
 * Declares the read-write property contract of a multi-model report. It holds extraction and audit
 * data, first-page title fields, HTML output settings, RTF template settings and the report
 * content. Every member has both a getter and a setter. The members are independent, so nothing at
 * this level keeps related values such as a flag and its text in step.
 */
namespace pd.PdCommon
{
	using Sybase.Modeling.NMap.Runtime;

	public interface IMultiModelReport
	{
		string ObjectID { get; set; }
		string Name { get; set; }
		string Code { get; set; }
		string DisplayName { get; set; }
		string ObjectType { get; set; }
		string RepositoryID { get; set; }
		int ExtractionVersionID { get; set; }
		int ExtractionBranchID { get; set; }
		string CreationDate { get; set; }
		string Creator { get; set; }
		string ModificationDate { get; set; }
		string Modifier { get; set; }
		string OverallModificationDate { get; set; }
		string ExtractionVersion { get; set; }
		string ClassName { get; set; }
		string ShortDescription { get; set; }
		string ClassKind { get; set; }
		string ObjectLocation { get; set; }
		string UOL { get; set; }
		string IconPicture { get; set; }
		string DependenciesText { get; set; }
		string ExtractionBranchName { get; set; }
		string ExtractionFullVersion { get; set; }
		int ExtractionOriginalBranchID { get; set; }
		string ExtractionDate { get; set; }
		string ExtractionEndDate { get; set; }
		string Comment { get; set; }
		string RepositoryInformation { get; set; }
		string ApplicationVersion { get; set; }
		string Filename { get; set; }
		string UpToDateStatus { get; set; }
		bool Modified { get; set; }
		string FullTitle { get; set; }
		/// <summary>
		/// GenerateEmptyParagraphs and ShowEmptyItems are separate flags, and each can be set
		/// without the other.
		/// </summary>
		bool GenerateEmptyParagraphs { get; set; }
		string ReportFirstPageTitle { get; set; }
		string ReportFirstPageAuthor { get; set; }
		string ReportFirstPageVersion { get; set; }
		string ReportFirstPageDate { get; set; }
		string Summary { get; set; }
		/// <summary>
		/// Each FirstPage...Defined flag sits beside its ReportFirstPage string as its own settable
		/// bool, so the interface lets a flag be true while the matching text is empty, or the
		/// reverse.
		/// </summary>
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
		/// <summary>
		/// Sizes, TOC level, image format, widths and list counts are plain ints, and no range is
		/// declared here.
		/// </summary>
		int HtmlHeaderSize { get; set; }
		int HtmlFooterSize { get; set; }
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
		/// <summary>
		/// ContentDirty and Content are set independently, so assigning Content does not change
		/// ContentDirty through this contract.
		/// </summary>
		bool ContentDirty { get; set; }
		string RtfTemplatePath { get; set; }
		bool IsLegacyReport { get; set; }
		string Content { get; set; }
		bool Replica { get; set; }
	}
}
