/*
 * Lists the added commands whose names contain a typed filter text, as a tab of the command
 * customization UI. Filter stores the text and raises read and change notifications through the
 * Filter handle. FilteredChildren computes its result through GetObservableEnumerable, keyed on
 * the FilteredChildren handle. The computation walks the command tree from RootCommandViewModel
 * and keeps available AddedCommandInstance items whose model is not marked Empty and is not
 * already in the current category's list. It then narrows them by name. GetFilteredChildren
 * repeats the same steps as a plain method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections.ObjectModel;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell;
using Sybase.MileLia.Shell.UI.Customization.Resources;

namespace Sybase.MileLia.Shell.UI.Customization
{
	public class FilteredCommandSelector : CommandSelector
	{
		/// <summary>
		/// Holds the two property handles used as notification and enumerable keys; ObjectMetadata
		/// returns the shared static instance, which is cast back to reach them.
		/// </summary>
		protected class Metadata : CommandSelector.Metadata
		{
			public readonly ManagedStateObject.PropertyHandle Filter = new ManagedStateObject.PropertyHandle(
				"Filter",
				ManagedStateObject.PropertyFlags.None
			);

			public readonly ManagedStateObject.PropertyHandle FilteredChildren = new ManagedStateObject.PropertyHandle(
				"FilteredChildren",
				ManagedStateObject.PropertyFlags.None
			);

			public Metadata() { }
			public static readonly Metadata instance = new Metadata();
		}

		/// <summary>
		/// Passes the localized filter-tab label to the base; isSelected sets the initial tab
		/// selection and defaults to true.
		/// </summary>
		public FilteredCommandSelector(Sybase.Core.Windows.ViewModel parent, bool isSelected = true) :
			base(parent, LocalizedCustomization.AddCommandFilterTab) { IsTabSelected = isSelected; }

		protected override ManagedStateObject.Metadata ObjectMetadata => Metadata.instance;

		private string filter = "";

		public string Filter
		{
			get
			{
				FirePropertyRead(((Metadata)ObjectMetadata).Filter);
				return filter;
			}
			set
			{
				// Change is raised only for a different string, so reassigning the same text fires
				// nothing.
				if (value != filter)
				{
					filter = value;
					FirePropertyChanged(((Metadata)ObjectMetadata).Filter);
				}
			}
		}

		public IObservableEnumerable<ICommandOrCommandCollectionViewModel> FilteredChildren
		{
			get
			{
				return GetObservableEnumerable<ICommandOrCommandCollectionViewModel>(((Metadata)ObjectMetadata).FilteredChildren, () =>
				{
					// Any missing context, customization root or root command yields null instead
					// of an empty sequence.
					if (CurrentContext == null) return null;
					var cmdMgr = CustomizationRoot;
					if (cmdMgr == null) return null;
					var rootItem = RootCommandViewModel;
					if (rootItem == null) return null;
					// Each current-list entry that is a CustomizedCommandInstance contributes its
					// model element; null entries and entries of any other type all map to
					// UIModelConstants.Lonely.
					var excludedCommands = new HashSet<IUIModelCollectionItem>(CustomizationCategory.CurrentCommandList.Select(
						(ICommandOrCommandCollectionViewModel commandInstance) =>
						ReferenceEquals(commandInstance, null) == true ?
							UIModelConstants.Lonely :
							(commandInstance is CustomizedCommandInstance) ?
							(commandInstance as CustomizedCommandInstance).ModelElementOrNull :
							UIModelConstants.Lonely));
					List<AddedCommandInstance> listOfCommands = new List<AddedCommandInstance>();
					rootItem.AcceptCmdVM(
						(ICommandOrCommandCollectionViewModel cmdItem) =>
						{
							var cmdInst = cmdItem as AddedCommandInstance;
							// Only AddedCommandInstance items that report IsAvailable are
							// considered; groups and other visited items are skipped.
							if (cmdInst != null && cmdInst.IsAvailable())
							{
								var model = cmdInst.ModelElementOrNull;
								// A model is kept only if its Customized flags do not contain
								// every bit of UIModelCustomization.Empty and it is not in the
								// excluded set.
								if (model != null &&
									(model.Customized & UIModelCustomization.Empty) != UIModelCustomization.Empty &&
									!excludedCommands.Contains(model))
								{ listOfCommands.Add(cmdInst); }
							}
							return true;
						});
					string filter = Filter;
					// The tree walk runs before this check, yet a null or empty filter still
					// returns null, so no filter text gives no list rather than every command.
					if (String.IsNullOrEmpty(filter)) { return null; }
					// The filter is copied to a local, so the lazy Where keeps matching the text
					// read here even if Filter changes later; with "sav", only commands whose
					// NameContainsText("sav") is true remain.
					return listOfCommands.Where(cmdInst => cmdInst.NameContainsText(filter));
				});
			}
		}

		/// <summary>
		/// Clears the multi-selection, then resets IsSelected on the single selected command only
		/// when it is an AddedCommandInstance or AddedCommandGroups; other types keep their flag.
		/// </summary>
		protected override void UnselectItems()
		{
			SelectedCommands.Clear();
			if (SelectedCommand is AddedCommandInstance)
				((AddedCommandInstance)SelectedCommand).IsSelected = false;
			else if (SelectedCommand is AddedCommandGroups)
				((AddedCommandGroups)SelectedCommand).IsSelected = false;
		}

		private IEnumerable<ICommandOrCommandCollectionViewModel> GetFilteredChildren()
		{
			if (CurrentContext == null) return null;
			var cmdMgr = CustomizationRoot;
			if (cmdMgr == null) return null;
			var rootItem = RootCommandViewModel;
			if (rootItem == null) return null;
			var excludedCommands = new HashSet<IUIModelCollectionItem>(CustomizationCategory.CurrentCommandList.Select(
				(ICommandOrCommandCollectionViewModel commandInstance) =>
				ReferenceEquals(commandInstance, null) == true ?
					UIModelConstants.Lonely :
					(commandInstance is CustomizedCommandInstance) ?
					(commandInstance as CustomizedCommandInstance).ModelElementOrNull :
					UIModelConstants.Lonely));
			List<AddedCommandInstance> listOfCommands = new List<AddedCommandInstance>();
			rootItem.AcceptCmdVM(
				(ICommandOrCommandCollectionViewModel cmdItem) =>
				{
					var cmdInst = cmdItem as AddedCommandInstance;
					if (cmdInst != null && cmdInst.IsAvailable())
					{
						var model = cmdInst.ModelElementOrNull;
						if (model != null &&
							(model.Customized & UIModelCustomization.Empty) != UIModelCustomization.Empty &&
							!excludedCommands.Contains(model))
						{ listOfCommands.Add(cmdInst); }
					}
					return true;
				});
			string filter = Filter;
			if (String.IsNullOrEmpty(filter)) { return null; }
			return listOfCommands.Where(cmdInst => cmdInst.NameContainsText(filter));
		}
	}
}
