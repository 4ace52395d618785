using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Platform.Shell.Commands;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Model;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Windows;

namespace Sybase.Modeling.Reporting.Editor.PropertySheets
{
	/// <summary>
	/// a simple dialog to edit the global format of the document
	/// </summary>
	public class FormatDialog
		: NDialog
	{
		/// <summary>
		/// Initializes a new instance of the FormatDialog class.
		/// </summary>
		/// <param name="report"> The report  component that is defined in this model.
		/// </param>
		public FormatDialog(Report report)
			: base(report)
		{
		}

		/// <summary>
		/// Return the view of the dialog
		/// </summary>
		/// <returns> </returns>
		protected override object GetContent()
		{
			// The selection stays null when the selection service or its global provider is
			// missing; FormatPropertySheet.Create then gets a null selection.
			Selection selection = null;
			Sybase.Core.Platform.Shell.ISelectionService selectionService = ApplicationRegistry.GetGlobalService<Sybase.Core.Platform.Shell.ISelectionService>();
			if (selectionService != null)
			{
				ISelectionProvider selectionProvider = selectionService.GetGlobalSelectionProvider();
				if (selectionProvider != null)
				{
					selection = selectionProvider.GetCurrentSelection();
				}
			}

			// The sheet is built from the application's current global selection rather than from
			// the report passed to the constructor.
			return FormatPropertySheet.Create(selection);
		}
	}
}
