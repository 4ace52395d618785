/*
 * Opens a value editor dialog for the persistent selection of a report component. Both CanExecute
 * and Execute use GetComponent, which needs exactly one selected Component and looks up an
 * IPersistentSelectionSupport through FindAncestor. If that component has no selection yet,
 * Execute creates one and attaches it before asking for an editor.
 */
using System;

using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.ComponentModel;
using Sybase.Core.Windows;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Editor.Resources;
using Sybase.Modeling.Data.Expressions.Specialized;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
	/// <summary>
	/// Implements a command commands for the selection editor tool.
	/// </summary>
	public class EditSelectionCommandHandler : ReportCommandHandler
	{
		/// <inheritdoc/>
		#region Overrides

		// We can always display this command, but we may disable the tool if needed.
		public override bool CanExecute(Object parameter)
		{
			// Returns false when nothing or several items are selected, or when no supporting
			// component is found.
			return GetComponent() != null;
		}
		
		public override void Execute(Object parameter)
		{
			using (new ObservableStateAtomicChangeRegion(true, false))
			{
				var component = GetComponent();
				
				if (component == null)
				{
					// Raised if the selection changed after CanExecute returned true, leaving no
					// supporting component.
					throw new InvalidOperationException();
				}
				
				var selection = component.Selection;
				
				if (selection == null)
				{
					var report = GetActiveReport();
					
					// The new selection gets an identifier from the report host. The value is then
					// read back from the component, so later steps use whatever the setter stored.
					selection = new PersistentSelection
					{
						SelectionId = report.Host.CreateSelection(Guid.Empty)
					};
					
					component.Selection = selection;
					
					selection = component.Selection;
				}
				
				// Attempt to retrieve a value editor dialog.
				
				var editor = selection.GetEditor<IValueDialogEditorProvider>();
				
				// If the selection offers no dialog editor, the command ends without any visible
				// effect.
				if (editor != null)
				{
					editor.ShowDialog(selection);
				}
			}
		}
		
		private IPersistentSelectionSupport GetComponent()
		{
			IPersistentSelectionSupport result = null;
			
			var contents = GetSelection().Contents;
			
			// A multi-item selection yields null, which disables the command.
			if (contents.Count == 1)
			{
				var component = contents[0] as Component;
				
				if (component != null)
				{
					result = (IPersistentSelectionSupport)component.FindAncestor(c => c is IPersistentSelectionSupport, true);
				}
			}
			return result;
		}
		
		#endregion
	}
}
