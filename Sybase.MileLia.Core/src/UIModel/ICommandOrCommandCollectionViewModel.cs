using System.ComponentModel;
using System.Windows;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.Windows;
using Sybase.MileLia.Core.Commands;
using Sybase.MileLia.Core.Resources;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Core.UIModel {
	/// <summary>
	/// Base interface for all the viewmodel object (CommandInstance or CommandCollection)
	/// </summary>
	public interface ICommandOrCommandCollectionViewModel : IViewModel, INotifyPropertyChanged, IChildOf<ICommandCollectionViewModel> {
		/// <summary>
		/// Get the name of the command
		/// </summary>
		string Name {
			get;
		}

		/// <summary>
		/// Get the text of the command instance or command collection
		/// </summary>

		string Text {
			get;
		}

		/// <summary>
		/// GroupNo is the only settable member of this interface, so an entry can be regrouped in
		/// place.
		/// </summary>
		int GroupNo {
			get;
			set;
		}

		/// <summary>
		/// Gets the UIModel representing this ViewModel
		/// </summary>
		string QualifiedName {
			// Despite the summary, this returns the item's qualified name as a string, not the
			// UIModel object.
			get;
		}

		/// <summary>
		/// Indcate if the command is available in the current context
		/// </summary>
		/// <returns>True if it is available</returns>
		bool IsAvailable();

		/// <summary>
		/// Move a command or command collection 
		/// </summary>
		/// <param name="previous">The command after in the previous tree</param>
		/// <param name="parent">THe parent tree or null if keep it the same</param>
		void MoveTo(ICommandOrCommandCollectionViewModel previous, ICommandCollectionViewModel parent = null);
	}
}
