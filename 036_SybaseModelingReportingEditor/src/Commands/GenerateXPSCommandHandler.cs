using Sybase.Core;
using Sybase.Core.Windows.Controls.Wizards;
using Sybase.Core.Windows.Media.Printing;
using Sybase.Modeling.Reporting.Editor.Resources;
using Sybase.Modeling.Reporting.Runtime.Configuration;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Reporting.Runtime.Printing;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
	/// <summary>
	/// Implements the Generate XPS command.
	/// </summary>
	public class GenerateXPSCommandHandler : ReportGenerationCommandHandler
	{
		#region Overrides

		public override void Execute(object parameter)
		{
			// The extension and the localized filter are passed on to the shared
			// printable-document generation of the base handler.
			const string extension = ".xps";
			string filter = Localized.dialog_filter_xps;
			
			GeneratePrintableDocument(extension, filter);
		}

		#endregion
	}
}
