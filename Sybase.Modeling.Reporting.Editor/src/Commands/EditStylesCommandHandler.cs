/*
 * Opens the style dialog for the active report in a window sized 650 by 500.
 */
using Sybase.Core.Shell.Commands;
using Sybase.Core.Windows;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Editor.PropertySheets;
using Sybase.Core;
using Sybase.Core.Platform.Shell;
using Sybase.Modeling.Reporting.Editor.Resources;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
public class EditStylesCommandHandler : ReportCommandHandler
{
	/// <summary>
	/// Enabled whenever an active report exists; unlike the format command, it does not consult the
	/// base handler's CanExecute.
	/// </summary>
	public override bool CanExecute (object parameter)
	{
		return this.GetActiveReport () != null;
	}

	public override void Execute (object parameter)
	{
		StyleDialog dialog = new StyleDialog (this.GetActiveReport ());
		dialog.ShowDialog (new Sybase.Core.Drawing.Size (650, 500), Localized.dialog_caption_EditStyles, WindowStyle.Default);
	}
}
}
