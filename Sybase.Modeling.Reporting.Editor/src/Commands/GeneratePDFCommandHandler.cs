using Sybase.Core.Platform;
using Sybase.Modeling.Reporting.Editor.Resources;

namespace Sybase.Modeling.Reporting.Editor.Commands
{

public class GeneratePDFCommandHandler : ReportGenerationCommandHandler
{
	/// <summary>No generator is registered under "PDF": the command stays disabled.</summary>
	public GeneratePDFCommandHandler()
		: base("PDF")
	{
	}

	/// <summary>
	/// Exports to a PDF file through the shared save-and-open logic.
	/// </summary>
	public override void Execute (object parameter)
	{
		string extension = ".pdf";
		string filter = Localized.dialog_filter_pdf;
		this.GeneratePrintableDocument (extension, filter);
	}
}
}
