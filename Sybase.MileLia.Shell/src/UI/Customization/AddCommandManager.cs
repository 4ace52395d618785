using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Windows;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>
    /// View model of the add-command dialog of a customization category: a pick tab and a search
    /// tab over all the commands of the category's root, sharing the context; the commands picked
    /// in the current tab are the ones to add.
    /// </summary>
    public class AddCommandManager : WindowViewModel, IDisposable
    {
        private readonly CustomizationCategory category;
        private readonly CommandSelector[] tabs;
        private ICommandOrCommandCollectionViewModel mainCommandsViewModel;

        public AddCommandManager(CustomizationCategory category)
            : base(0)
        {
            this.category = category;
            CurrentContext = category.CurrentContext;
            tabs = new CommandSelector[] { new PickedCommandSelector(this, true), new FilteredCommandSelector(this, false) };
        }

        public override string Title
        {
            get { return category.LocalizedName; }
        }

        public CustomizationCategory CurrentCategory
        {
            get { return category; }
        }

        public object CurrentTab { get; set; }

        public CustomizedItemContext CurrentContext { get; set; }

        public IEnumerable<CustomizedItemContext> UIContexts
        {
            get { return category.UIContexts; }
        }

        /// <summary>The category's root in the complete UI model of the plugins, as commands to add.</summary>
        public ICommandOrCommandCollectionViewModel MainCommandsViewModel
        {
            get
            {
                if (mainCommandsViewModel == null && CompleteGlobalUIModel.Instance != null)
                {
                    var root = CompleteGlobalUIModel.Instance.Children.OfType<IUIModelCollection>()
                        .FirstOrDefault(child => child.QualifiedName == category[category.Name]);
                    if (root != null)
                        mainCommandsViewModel = new AddedCommandGroups(root, CurrentTab as ISelectionManager);
                }
                return mainCommandsViewModel;
            }
        }

        /// <summary>Commands go into a group of the category, not directly under its root.</summary>
        public bool CanAddCommandInstances()
        {
            var group = category.SelectedGroup as CustomizedCommandGroups;
            return group != null && group.ModelElementOrNull != null && group.ModelElementOrNull.Parent != category.CustomizeableUIModelRoot;
        }

        /// <summary>Groups go directly under the category's root.</summary>
        public bool CanAddGroups()
        {
            return !CanAddCommandInstances();
        }

        /// <summary>The commands picked in the current tab.</summary>
        public IList<ICommandOrCommandCollectionViewModel> SelectedCommands
        {
            get
            {
                var tab = CurrentTab as ISelectionManager;
                return tab == null ? new List<ICommandOrCommandCollectionViewModel>() : tab.SelectedCommands;
            }
        }

        void IDisposable.Dispose()
        {
            CurrentTab = null;
            mainCommandsViewModel = null;
        }
    }
}
