/*
 * Generates the active report as an XPS document through the shared printable-document routine of
 * the base handler.
 */
using Sybase.Core;
using Sybase.Modeling.Reporting.Editor.Resources;
using Sybase.Modeling.Reporting.Runtime.Generation;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
	/// <summary>
	/// Implements the Generate XPS command.
	/// </summary>
	public class GenerateXPSCommandHandler : ReportGenerationCommandHandler
	{
		public GenerateXPSCommandHandler()
			: base("XPS")
		{
		}

		#region Overrides

		public override void Execute(object parameter)
		{
			// The extension and the localized dialog filter are passed together to the base
			// routine.
			const string extension = ".xps";
			string filter = Localized.dialog_filter_xps;
			
			GeneratePrintableDocument(extension, filter);
		}

		#endregion
	}
}
