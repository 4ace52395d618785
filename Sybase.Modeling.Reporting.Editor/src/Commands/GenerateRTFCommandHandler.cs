/*
 * Generates an RTF file from the active report with the generator registered under code "RTF",
 * using the shared save-and-generate flow with an .rtf default.
 */
using Sybase.Core.Platform;
using Sybase.Modeling.Reporting.Editor.Resources;

namespace Sybase.Modeling.Reporting.Editor.Commands
{

public class GenerateRTFCommandHandler : ReportGenerationCommandHandler
{
	public GenerateRTFCommandHandler()
		: base("RTF")
	{
	}

	public override void Execute (object parameter)
	{
		string extension = ".rtf";
		string filter = Localized.dialog_filter_rtf;
		
		GeneratePrintableDocument (extension, filter);
	}
}
}
