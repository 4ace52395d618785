using System.Windows;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.Windows;
using Sybase.MileLia.Core.Commands;
using Sybase.MileLia.Core.Resources;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Core.UIModel {
	/// <summary>
	/// ViewModel for a UIModelTree, UIModelCollection or Menu
	/// </summary>
	public interface ICommandCollectionViewModel : ICommandOrCommandCollectionViewModel, IViewModelContainer<ICommandOrCommandCollectionViewModel> {
		/// <summary>
		/// Add the command with definition and instance
		/// </summary>
		void AddCommandInstance(ICommandOrCommandCollectionViewModel command, ICommandOrCommandCollectionViewModel previous);

		/// <summary>
		/// Creates a named sub-collection. As in AddCommandInstance, previous is the existing child
		/// used to position it.
		/// </summary>
		void NewCommandCollection(string menuName, ICommandOrCommandCollectionViewModel previous);

		void FireChanges();
	}
}
