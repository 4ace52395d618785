/*
 * Well-known string keys for the report host: report name, language name, and two generation
 * options for empty paragraphs and title numbers.
 */
namespace Sybase.Modeling.Reporting.Model.Integration {

	public static class ReportHost {
		public const string ReportName = "ReportName";
		public const string LanguageName = "LanguageName";

		public static class GenerationOptions {
			public const string GenerateEmptyParagraphs = "GenerateEmptyParagraphs";
			public const string GenerateTitleNumbers = "GenerateTitleNumbers";
		}
	}

}
