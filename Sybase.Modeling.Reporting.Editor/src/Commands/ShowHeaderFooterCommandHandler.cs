/*
 * Toggles header and footer visibility on the document widget at the root of the active visual
 * editor's designer. The command is always enabled and does nothing when any link in that chain is
 * missing.
 */
namespace Sybase.Modeling.Reporting.Editor.Commands
{
	using System.Windows;
	using System.Windows.Controls;

	using Sybase.Core.Platform;
	using Sybase.Core.Platform.Shell;
	using Sybase.Core.Shell.Commands;
	using Sybase.Core.Windows;

	public class ShowHeaderFooterCommandHandler : CommandHandler
	{
		public override bool CanExecute(object parameter)
		{
			return true;
		}

		public override void Execute(object parameter)
		{
			IEditorViewService viewService = ApplicationRegistry.GetGlobalService<IEditorViewService>();
			if (viewService != null)
			{
				VisualEditor view = viewService.GetActiveViewModel() as VisualEditor;
				if (view != null)
				{
					WidgetSurface designer = view.ActiveDesigner;
					if (designer != null)
					{
						DocumentWidget document = designer.RootObject as DocumentWidget;
						if (document != null)
						{
							// Each flag is inverted on its own, so a visible header with a hidden
							// footer becomes a hidden header with a visible footer.
							document.IsHeaderVisible = !document.IsHeaderVisible;
							document.IsFooterVisible = !document.IsFooterVisible;
						}
					}
				}
			}
		}
	}
}
