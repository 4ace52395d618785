/*
 * Opens the format dialog for the active report. The command is enabled only when the base handler
 * allows it and the single selected object is not a Document.
 */
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Reporting.Editor.PropertySheets;
using Sybase.Core.Platform.Shell;
using Sybase.Modeling.Reporting.Editor.Resources;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
	public class EditFormatCommandHandler : ReportCommandHandler
	{
		public override bool CanExecute (object parameter)
		{
			bool ret = base.CanExecute (parameter);
			if (ret)
				ret = ! (this.GetSingleSelectionObject () is Document);
			return ret;
		}

		public override void Execute (object parameter)
		{
			new FormatDialog (this.GetActiveReport ()).ShowDialog (Localized.dialog_caption_EditFormat, WindowStyle.Default);
		}
	}
}
