/*
 * Drives the pick tab of the add-command flow by listing the commands and groups under the root
 * command view model that may be added to the current category, and supplies the tab's search
 * command and deselection logic. What is listed and what is selectable depend on whether the
 * parent is an AddCommandManager and what it allows; without such a parent, groups are always
 * selectable.
 */
using Sybase.Core;
using Sybase.Core.Collections.ObjectModel;
using static Sybase.Core.ComponentModel.ManagedStateObject;
using static Sybase.Core.ComponentModel.ObservableObject;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Command;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.UI.Customization.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace Sybase.MileLia.Shell.UI.Customization
{
    public class PickedCommandSelector : CommandSelector
    {
        public PickedCommandSelector(ViewModel parent, bool isSelected = false) : base(parent, LocalizedCustomization.AddCommandPickTab)
        {
            // The base constructor sets the tab title; the tab's initial selection comes from the
            // optional argument, false by default.
            IsTabSelected = isSelected;
        }

        protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
        {
            get
            {
                return Metadata.instance;
            }
        }

        /// <summary>
        /// Gets the children list of commands and groups that can be picked.
        /// </summary>
        public IObservableEnumerable<ICommandOrCommandCollectionViewModel> Children
        {
            get
            {

                // The enumerable is obtained through the Children handle together with a factory
                // that builds it; the factory yields null when there is no current context or the
                // root is not a command collection.
                return GetObservableEnumerable<ICommandOrCommandCollectionViewModel>(((Metadata)ObjectMetadata).Children
                    , () =>
                    {
                        IEnumerable<ICommandOrCommandCollectionViewModel> children = null;
                        if (CurrentContext != null)
                        {
                            var rootInstance = RootCommandViewModel as ICommandCollectionViewModel;
                            if (rootInstance != null)
                            {
                                var manager = ParentViewModel as AddCommandManager;
                                // When command instances may be added, every child of the root is
                                // listed without filtering.
                                if (manager != null && manager.CanAddCommandInstances())
                                    children = rootInstance.Children;
                                else
                                {
                                    // Only groups are kept; the filter below narrows them further
                                    // before they are returned.
                                    children = rootInstance.Children.OfType<ICommandCollectionViewModel>();
                                    // Each entry of the category's current command list maps to
                                    // its model element if it is a CustomizedCommandGroups,
                                    // otherwise to UIModelConstants.Lonely; the set lets the
                                    // filter test membership per group. For example, if the
                                    // category already holds a group whose model element is M, an
                                    // AddedCommandGroups backed by M is left out of the list.
                                    var excludedCommands = new HashSet<IUIModelCollectionItem>(CurrentCategory.CurrentCommandList.Select(commandInstance => commandInstance is CustomizedCommandGroups ? (commandInstance as CustomizedCommandGroups).ModelElementOrNull : UIModelConstants.Lonely));

                                    children = children.Where(g =>
                                    {
                                        var available = true;
                                        available = g.IsAvailable();
                                        if (available && g is AddedCommandGroups)
                                        {
                                            IUIModelCollectionItem item = (g as AddedCommandGroups).ModelElementOrNull;
                                            // An added group also needs a model element that is
                                            // not marked NotRemovable; available groups of other
                                            // types pass unchanged.
                                            available = item != null && !item.Customized.HasFlag(UIModelCustomization.NotRemovable) && !excludedCommands.Contains(item);
                                        }
                                        return available;
                                    });
                                }
                            }

                        }
                        return children;
                    }
                );
            }
        }

        /// <summary>
        /// Indicates if groups can be selected in the command selector control.
        /// </summary>
        /// <param name="commandGroup">Group to be selected.</param>
        internal override bool IsSelectable(ICommandOrCommandCollectionViewModel commandGroup)
        {
            AddCommandManager manager = ParentViewModel as AddCommandManager;
            // The argument is not consulted: only the parent manager's rule decides.
            return manager == null || manager.CanAddGroups();
        }

        /// <summary>
        /// Unselects the groups and commands in the command selector control.
        /// </summary>
        protected override void UnselectItems()
        {
            // The multi-selection is cleared first, then the single selected command and the
            // selected group are deselected; items of other types keep their state.
            SelectedCommands.Clear();
            var command = SelectedCommand as AddedCommandInstance;
            if (command != null)
                command.IsSelected = false;
            else
            {
                var grouped = SelectedCommand as AddedCommandGroups;
                if (grouped != null)
                    grouped.IsSelected = false;
            }
            var group = SelectedGroup as AddedCommandGroups;
            if (group != null)
                group.IsSelected = false;
        }

        /// <summary>
        /// Gets the command to be executed when clicking on the search button.
        /// </summary>
        public ICommand SearchCommand
        {
            get
            {
                // Created on first read and cached in searchCommand; it can always execute and
                // runs FindNext for AddedCustomizedItemFactory items.
                return searchCommand ?? (searchCommand = new RelayCommand(
                    (obj) => { FindNext<AddedCustomizedItemFactory>(); }, (parameter) => true));
            }
        }

        private ICommand searchCommand;

        protected class Metadata : CommandSelector.Metadata
        {
            /// <summary>
            /// Key under which the Children enumerable is registered and looked up.
            /// </summary>
            public readonly PropertyHandle Children = new PropertyHandle("Children");

            public static readonly Metadata instance = new Metadata();
        }
    }
}
