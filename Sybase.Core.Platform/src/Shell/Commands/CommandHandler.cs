/*
 * Base class for command handlers. Execute is abstract, and by default a handler is unchecked,
 * visible and able to run. The selection helpers read the current selection through the global
 * selection service.
 */
using Sybase.Core.Platform.Shell;
using Sybase.Core.Platform;

using System.Collections.ObjectModel;

namespace Sybase.Core.Shell.Commands
{
	public abstract class CommandHandler : ICommandHandler
	{
		#region ICommandHandler Members

		public abstract void Execute( object parameter );

		public virtual bool IsChecked
		{
			get
			{
				return false;
			}
		}

		public virtual bool IsVisible( object parameter )
		{
			return true;
		}

		public virtual bool CanExecute( object parameter )
		{
			return true;
		}
		#endregion

		#region Utilities

		protected Selection GetSelection()
		{
			Selection result = null;

			var selectionService = ApplicationRegistry.GetGlobalService< ISelectionService >();
			if (selectionService != null)
			{
				var selectionProvider = selectionService.GetGlobalObservableSelectionProvider();
				if (selectionProvider != null)
				{
					result = selectionProvider.CurrentSelection;
				}
			}

			// A missing service, provider or selection gives Selection.Empty, so callers never
			// receive null.
			return result ?? Selection.Empty;
		}

		protected object GetSingleSelectionObject()
		{
			ReadOnlyCollection < object > selection = GetSelection().Contents;
			// Returns null unless exactly one object is selected.
			if ( selection.Count != 1 )
				return null;

			return selection[ 0 ];
		}

		#endregion
	}
}
