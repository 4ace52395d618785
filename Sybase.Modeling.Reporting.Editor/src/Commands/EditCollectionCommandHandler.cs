using Sybase.Core;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Windows.Data.Converters;
using Sybase.Modeling.Reporting.Commands;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Windows;
using Sybase.Modeling.Windows.Commands;
using Sybase.Modeling.Reporting.Editor.PropertySheets;
using Sybase.Core.Drawing;
using Sybase.Core.Platform.Shell;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
	/// <summary>
	/// A command to execute the edition of collection properties which is normally done 
	/// by a double click
	/// </summary>
	public class EditCollectionCommandHandler : NCommandHandler
	{
		/// <summary>
		/// Gets information whether the <see cref="ICommandHandler"/> can execute the functionality for 
		/// the <see cref="ICommand"/>.
		/// </summary>
		/// <param name="parameter">An optional parameter to be passed. 
		/// Not used here.</param>
		/// <returns>True, if the <see cref="ICommandHandler"/> 
		/// can execute the functionality for 
		/// the <see cref="ICommand"/>, otherwise false.</returns>
		public override bool CanExecute(object parameter)
		{
			// Unlike ReportCommandHandler subclasses, this check does not call base.CanExecute and
			// needs no active report.
			bool result = false;
			Selection selection = GetSelection();
			if (selection.Contents.Count == 1)
			{
				Component component = selection.Contents[0] as Component;
				if (component != null)
				{
					result = (component.OwnerComponent as IMemberComponent) != null;
				}
			}

			return result;
		}

		/// <summary>
		/// Opens the dialog to edit a property of a collection type.
		/// </summary>
		/// <param name="parameter">An optional parameter to be passed. 
		/// Not used here.</param>
		public override void Execute(object parameter)
		{
			Component component = GetSelection().Contents[0] as Component;
			if (component != null)
			{
				IMemberComponent owner = component.OwnerComponent as IMemberComponent;
				if (owner != null)
				{
					CollectionEditionDialog dialog = new CollectionEditionDialog(owner);
					
					// The width is fixed at 400; -1 is passed as the height.
					dialog.ShowDialog(new Size(400, -1), Resources.Localized.dialog_caption_EditCollection, WindowStyle.Default);
				}
			}
		}
	}
}
