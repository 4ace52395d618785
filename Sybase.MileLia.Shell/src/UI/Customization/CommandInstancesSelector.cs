/*
 * Backs the customization pane that lists and edits the commands inside the currently selected
 * command group. SelectedChildren reads the selected group from the current selection manager and
 * exposes that group's available children. Six lazily built RelayCommands add commands, move them,
 * hide them, reset the list, create new groups and step up to the parent group. Each CanX check
 * reads SelectedGroup and SelectedCommand from CustomizationCategory, and each executor that edits
 * the list calls SetModified(true) and sets MustRefresh. Adding is deferred through the dispatcher
 * and goes through a modal dialog before any change is applied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Sybase.Core.Diagnostics;
using Sybase.Core.Platform;
using Sybase.Core.Windows.Command;
using Sybase.Core.Windows.Input;
using Sybase.MileLia.Core.UIModel;
using Sybase.Core.Windows;
using Sybase.MileLia.Shell.Contexts;
using Sybase.MileLia.Shell.UI.Customization.Resources;
using Sybase.MileLia.Core;
using System.Windows.Threading;
using System.Threading;

namespace Sybase.MileLia.Shell.UI.Customization
{
    public class CommandInstancesSelector : BaseCustomizationViewModel
    {
        /// <summary>
        /// Each of these RelayCommands is created on the first read of its property and then
        /// reused, so every binding gets the same instance.
        /// </summary>
        private RelayCommand addCommand;
        private RelayCommand deleteCommand;
        private RelayCommand moveCommand;
        private RelayCommand resetCommandsList;
        private RelayCommand newGroupCommand;
        private RelayCommand goUpCommand;

#region Constructor
        public CommandInstancesSelector(ViewModel parent)
            : base(parent)
        {
        }
#endregion Constructor

#region Members
        #region ObjectsMetadata
        /// <summary>
        /// Every instance returns the single shared Metadata object, so the property handles below
        /// act as keys common to all selectors.
        /// </summary>
        protected override ManagedStateObject.Metadata ObjectMetadata { get { return Metadata.instance; } }

        protected class Metadata : ManagedStateObject.Metadata
        {
            /// <summary>
            /// Handles are named after the properties they key; the getters cast ObjectMetadata
            /// back to Metadata to reach them.
            /// </summary>
            public readonly PropertyHandle MustRefresh = new PropertyHandle("MustRefresh");
            public readonly PropertyHandle SelectedChildren = new PropertyHandle("SelectedChildren");
            public static readonly Metadata instance = new Metadata();
        }
        #endregion

        #region Properties
        public bool MustRefresh
        {
            get
            {
                // Reads false until a value has been stored.
                return base.GetStateValue<bool>(((Metadata)this.ObjectMetadata).MustRefresh, false);
            }
            set
            {
                // The delegate lets the store go ahead only when the new value differs from the
                // current one, so repeated writes of the same value are dropped.
                base.SetStateValue<bool>(((Metadata)this.ObjectMetadata).MustRefresh, value, delegate { return value != this.MustRefresh; });
            }
        }
        public IObservableEnumerable<ICommandOrCommandCollectionViewModel> SelectedChildren
        {
            get
            {
                // The producer below builds the list from the selection manager's group, not from
                // CustomizationCategory, which the commands use.
                return base.GetObservableEnumerable<ICommandOrCommandCollectionViewModel>(((Metadata)this.ObjectMetadata).SelectedChildren, delegate
                {
                    // The result stays null when there is no selection manager or when the
                    // selected group is not a CustomizedCommandGroups.
                    IEnumerable<ICommandOrCommandCollectionViewModel> commands = null;
                    ISelectionManager manager = this.CurrentSelectionManager;
                    if (manager != null)
                    {
                        CustomizedCommandGroups group = manager.SelectedGroup as CustomizedCommandGroups;
                        if (group != null)
                        {
                            // Each command that edits the children sets MustRefresh to true
                            // afterwards, and building the list here resets it to false.
                            if (this.MustRefresh)
                                this.MustRefresh = false;

                            // Where is deferred, so IsAvailable is checked each time the sequence
                            // is enumerated, not once when this delegate runs.
                            commands = group.Children.Where(i => i.IsAvailable());
                        }
                    }
                    return commands;
                });
            }
        }

        public string NewGroupTooltip
        {
            get
            {
                // With no category, or a name other than the three checked, the tooltip falls back
                // to the menu text.
                if (this.CustomizationCategory != null)
                {
                    if (this.CustomizationCategory.Name == CustomizationCategory.Menus)
                    {
                        return LocalizedCustomization.NewMenu;
                    }
                    else if (this.CustomizationCategory.Name == CustomizationCategory.Toolbars)
                    {
                        return LocalizedCustomization.NewToolbar;
                    }
                    else if (this.CustomizationCategory.Name == CustomizationCategory.Toolboxes)
                    {
                        return LocalizedCustomization.NewToolbox;
                    }
                }
                return LocalizedCustomization.NewMenu;
            }
        }

        #endregion
        #region ICommand
        public ICommand AddCommand
        {
            get
            {
                if (addCommand == null)
                {
                    // Execution goes through ExecuteDelayedAdd, so the add dialog opens later from
                    // the dispatcher queue, not inside this call.
                    addCommand = new RelayCommand(param => this.ExecuteDelayedAdd(param), param => this.CanAdd(param));
                }
                return addCommand;
            }
        }
        public ICommand MoveCommand
        {
            get
            {
                if (this.moveCommand == null)
                {
                    // The command parameter sets the direction: 1 moves down and any other number
                    // moves up. A null parameter throws in both CanMove and ExecuteMoveTo.
                    this.moveCommand = new RelayCommand(param => this.ExecuteMoveTo(param), param => this.CanMove(param));
                }
                return this.moveCommand;
            }
        }
        public ICommand DeleteCommand
        {
            get
            {
                if (deleteCommand == null)
                {
                    deleteCommand = new RelayCommand(param => this.ExecuteDelete(param), param => this.CanDelete(param));
                }
                return deleteCommand;
            }
        }

        public ICommand ResetCommandsList
        {
            get
            {
                if (this.resetCommandsList == null)
                {
                    this.resetCommandsList = new RelayCommand(param => this.ExecuteResetList(param), param => this.CanResetList(param));
                }
                return this.resetCommandsList;
            }
        }
        public ICommand NewGroupCommand
        {
            get
            {
                if (this.newGroupCommand == null)
                {
                    this.newGroupCommand = new RelayCommand(param => this.ExecuteNewGroup(param), param => this.CanCreateGroup(param));
                }
                return this.newGroupCommand;
            }
        }
        public ICommand GoUpCommand
        {
            get
            {
                if (this.goUpCommand == null)
                {
                    this.goUpCommand = new RelayCommand(param => this.ExecuteGoUp(param), param => this.CanGoUp(param));
                }
                return this.goUpCommand;
            }
        }

        #region ImplementCommand
        /// <summary>
        /// Entry point of MoveCommand. A separator is never passed to the two-argument overload
        /// itself; the neighbour it would pass is moved the opposite way instead.
        /// </summary>
        private void ExecuteMoveTo(object o)
        {
            if (o == null)
                throw new ArgumentNullException();

            // Convert.ToInt32 accepts both boxed numbers and numeric strings such as "1", so the
            // XAML parameter can be either.
            int nParam = Convert.ToInt32(o);
            bool bMoveDown = nParam == 1;

            if (this.CustomizationCategory != null)
            {
                ICommandOrCommandCollectionViewModel currentCommand = this.CustomizationCategory.SelectedCommand;
                CustomizedCommandGroups currentGroup = this.CustomizationCategory.SelectedGroup as CustomizedCommandGroups;
                if (currentCommand != null && currentGroup != null)
                {
                    this.SetModified(true);
                    int nCurrentPosition = currentGroup.Children.IndexOf(currentCommand);
                    int nElementsCount = currentGroup.Children.Count();
                    // Example: in [A, Sep, B] with Sep at index 1, moving down picks B at index 2
                    // and moves B up, so B and Sep trade places. Moving up picks A at index 0 and
                    // moves A down.
                    if (currentCommand is CustomizedSeparator)
                    {
                        if (bMoveDown)
                        {
                            ++nCurrentPosition;
                            if (nCurrentPosition >= nElementsCount)
                                nCurrentPosition = nElementsCount - 1;
                        }
                        else
                        {
                            --nCurrentPosition;
                            // At index 0 moving up the neighbour becomes null, and the overload
                            // then does nothing; CanMove already rejects that case.
                            if (nCurrentPosition < 0)
                                nCurrentPosition = -1;
                        }
                        ICommandOrCommandCollectionViewModel nextCommand;
                        if (nCurrentPosition != -1)
                            nextCommand = currentGroup.Children.ElementAt(nCurrentPosition);
                        else
                            nextCommand = null;
                        this.ExecuteMoveTo(nextCommand, !bMoveDown);
                    }
                    else
                    {
                        this.ExecuteMoveTo(currentCommand, bMoveDown);
                    }
                }
            }
        }
        /// <summary>
        /// Computes the element handed to MoveTo: one below for down, two above for up, or null
        /// when that index would fall before the start.
        /// </summary>
        private void ExecuteMoveTo(ICommandOrCommandCollectionViewModel currentCommand, bool bMoveDown)
        {
            if (currentCommand != null &&
                this.CustomizationCategory != null)
            {
                CustomizedCommandGroups currentGroup = this.CustomizationCategory.SelectedGroup as CustomizedCommandGroups;
                if (currentGroup != null)
                {
                    this.SetModified(true);
                    int nCurrentPosition = currentGroup.Children.IndexOf(currentCommand);
                    int nElementsCount = currentGroup.Children.Count();

                    ICommandOrCommandCollectionViewModel nextCommand = null;
                    if (bMoveDown)
                    {
                        // Example with [A, B, C]: moving A down gives index 1, so MoveTo(B).
                        // Moving down from the last element clamps to the last index.
                        ++nCurrentPosition;
                        if (nCurrentPosition >= nElementsCount)
                            nCurrentPosition = nElementsCount - 1;
                    }
                    else
                    {
                        // Example with [A, B, C]: moving C up gives 2 - 2 = 0, so MoveTo(A).
                        // Moving B up gives -1, so MoveTo(null).
                        nCurrentPosition = nCurrentPosition - 2;
                        if (nCurrentPosition < 0)
                            nCurrentPosition = -1;
                    }
                    if (nCurrentPosition != -1)
                        nextCommand = currentGroup.Children.ElementAt(nCurrentPosition);
                    else
                        nextCommand = null;

                    currentCommand.MoveTo(nextCommand);
                    // The group's children are rebuilt before MustRefresh is set, so the rebuilt
                    // SelectedChildren list sees the new order.
                    currentGroup.RefreshChildren();

                    this.MustRefresh = true;
                }
            }
        }
        /// <summary>
        /// Up is allowed only when the selected command is not first, and down only when it is not
        /// last. With three children, index 0 can only go down and index 2 can only go up.
        /// </summary>
        private bool CanMove(object o)
        {
            if (o == null)
                throw new ArgumentNullException();

            int nParam = Convert.ToInt32(o);
            bool bMoveDown = nParam == 1;

            if (this.CustomizationCategory != null)
            {
                ICommandOrCommandCollectionViewModel currentCommand = this.CustomizationCategory.SelectedCommand;
                CustomizedCommandGroups currentGroup = this.CustomizationCategory.SelectedGroup as CustomizedCommandGroups;
                if (currentCommand != null && currentGroup != null)
                {
                    int nCurrentPosition = currentGroup.Children.IndexOf(currentCommand);
                    return (!bMoveDown && nCurrentPosition > 0) || (bMoveDown && nCurrentPosition < currentGroup.Children.Count() - 1);
                }
            }
            return false;
        }

        /// <summary>
        /// Queues ExecuteAdd on the current thread's dispatcher at Loaded priority, so the dialog
        /// opens after the current command invocation has returned.
        /// </summary>
        private void ExecuteDelayedAdd(object o)
        {
            Dispatcher dispatcher = Dispatcher.CurrentDispatcher;
            if (Check.IsNotNull(dispatcher))
            {
                dispatcher.BeginInvoke(DispatcherPriority.Loaded, new ThreadStart(() => ExecuteAdd(o)));
            }
        }

        /// <summary>
        /// Shows the add dialog and, only when it returns true, inserts the chosen commands. If the
        /// dialogs service is not found, nothing happens.
        /// </summary>
        private void ExecuteAdd(object o)
        {
            IDialogsService service = ApplicationRegistry.GetGlobalService<IDialogsService>();
            if (service != null)
            {
                IList<ICommandOrCommandCollectionViewModel> commands = new List<ICommandOrCommandCollectionViewModel>();
                bool bAdded = false;

                // The modal dialog runs between PostponeNotification and NotifyPostponed on
                // CustomCM for this selector.
                CustomCM.PostponeNotification(this);
                using (var manager = new AddCommandManager(this.CustomizationCategory))
                {
                    bool? bResult = service.ShowDialog("Dialog", manager);
                    if (bResult.HasValue && bResult.Value == true)
                    {
                        // SelectedCommands is read inside the using block, before the manager is
                        // disposed.
                        commands = manager.SelectedCommands;
                        bAdded = true;
                    }
                }
                CustomCM.NotifyPostponed(this);

                // Apply the changes here
                if (bAdded)
                {
                    ISelectionManager selectionMngr = this.CurrentSelectionManager;
                    if (selectionMngr != null && 
                        selectionMngr.SelectedGroup != null)
                    {
                        CustomizedCommandGroups currentGroup = selectionMngr.SelectedGroup as CustomizedCommandGroups;
                        if (currentGroup != null)
                        {
                            // user selected "Add"
                            this.SetModified(true);
                            // New commands go into the selected command's parent when it has one,
                            // and otherwise into the selected group itself.
                            CustomizedCommandGroups group = currentGroup;
                            if (selectionMngr.SelectedCommand != null &&
                                selectionMngr.SelectedCommand.Parent != null)
                            {
                                group = selectionMngr.SelectedCommand.Parent as CustomizedCommandGroups;
                            }
                            if (group != null)
                            {
                                foreach (ICommandOrCommandCollectionViewModel cmd in commands)
                                {
                                    // Each command is inserted relative to SelectedCommand, which
                                    // may be null when nothing is selected.
                                    group.AddCommandInstance(cmd, selectionMngr.SelectedCommand);
                                }
                                group.RefreshChildren();
                                this.MustRefresh = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The add button is enabled whenever a group is selected, whether or not a command inside
        /// it is selected.
        /// </summary>
        private bool CanAdd(object o)
        {
            return this.CustomizationCategory != null && this.CustomizationCategory.SelectedGroup != null;
        }

        /// <summary>
        /// A missing CustomizationCategory gives false, as in ExecuteDelete. Separators
        /// can't be hidden.
        /// </summary>
        private bool CanDelete(object o)
        {
            if (this.CustomizationCategory == null)
                return false;
            ICommandOrCommandCollectionViewModel currentCommand = this.CustomizationCategory.SelectedCommand;
            return (currentCommand != null) && !(currentCommand is CustomizedSeparator);
        }
        /// <summary>
        /// Deleting only hides the item by clearing Visible on a command instance or a group; it is
        /// never removed from its parent's children.
        /// </summary>
        private void ExecuteDelete(object o)
        {
            if (this.CustomizationCategory != null)
            {
                ICommandOrCommandCollectionViewModel currentCommand = this.CustomizationCategory.SelectedCommand;
                if (currentCommand != null)
                {
                    this.SetModified(true);
                    if (currentCommand is CustomizedCommandInstance)
                        (currentCommand as CustomizedCommandInstance).Visible = false;
                    if (currentCommand is CustomizedCommandGroups)
                        (currentCommand as CustomizedCommandGroups).Visible = false;

                    this.MustRefresh = true;
                }
            }
        }

        /// <summary>
        /// Reset is enabled whenever the selected group is a CustomizedCommandGroups.
        /// </summary>
        private bool CanResetList(object o)
        {
            if (this.CustomizationCategory == null)
                return false;
            CustomizedCommandGroups currentGroup = this.CustomizationCategory.SelectedGroup as CustomizedCommandGroups;
            return (currentGroup != null);
        }
        /// <summary>
        /// Restores the selected group through ResetAll and then re-applies the selection so the
        /// views pick up the restored contents.
        /// </summary>
        private void ExecuteResetList(object o)
        {
            if (this.CustomizationCategory != null)
            {
                ISelectionManager selectionMngr = this.CurrentSelectionManager;
                if (selectionMngr != null)
                {
                    CustomizedCommandGroups currentGroup = selectionMngr.SelectedGroup as CustomizedCommandGroups;
                    if (currentGroup != null)
                    {
                        // The wait cursor is shown for the whole reset and disposed when the using
                        // block ends.
                        using (var waitCursor = new WaitCursor())
                        {
                            CustomizedCommandGroups parent;
                            this.SetModified(true);
                            // The parent is captured before ResetAll so it can be deselected
                            // afterwards.
                            parent = currentGroup.Parent as CustomizedCommandGroups;
                            currentGroup.ResetAll();
                            currentGroup.RefreshChildren();
                            this.MustRefresh = true;
                            // Both this selector and the selection manager are flagged, since the
                            // reset affects the group tree as well as this list.
                            selectionMngr.MustRefresh = true;
                            if (parent != null)
                                parent.IsSelected = false;
                            // The group is deselected, assigned again as SelectedGroup and then
                            // reselected, so its IsSelected goes from false to true after the
                            // reset.
                            currentGroup.IsSelected = false;
                            selectionMngr.SelectedGroup = currentGroup;
                            currentGroup.IsSelected = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates a new command collection next to the selected command, using the same
        /// target-group rule as adding commands.
        /// </summary>
        private void ExecuteNewGroup(object o)
        {
            if (this.CustomizationCategory != null)
            {
                ISelectionManager selectionMngr = this.CurrentSelectionManager;
                if (selectionMngr != null)
                {
                    CustomizedCommandGroups currentGroup = selectionMngr.SelectedGroup as CustomizedCommandGroups;
                    if (currentGroup != null)
                    {
                        this.SetModified(true);
                        CustomizedCommandGroups group = currentGroup;
                        if (selectionMngr.SelectedCommand != null &&
                            selectionMngr.SelectedCommand.Parent != null)
                        {
                            group = selectionMngr.SelectedCommand.Parent as CustomizedCommandGroups;
                        }
                        if (group != null)
                        {
                            // The default name follows the category: toolbar and toolbox names for
                            // those categories, and the menu name for any other.
                            string sName = LocalizedCustomization.DefaultNewMenuName;
                            if (this.CustomizationCategory.Name == CustomizationCategory.Toolbars)
                            {
                                sName = LocalizedCustomization.DefaultNewToolbarName;
                            }
                            else if (this.CustomizationCategory.Name == CustomizationCategory.Toolboxes)
                            {
                                sName = LocalizedCustomization.DefaultNewToolboxName;
                            }
                            group.NewCommandCollection(sName, selectionMngr.SelectedCommand);

                            group.RefreshChildren();
                            this.MustRefresh = true;
                            selectionMngr.MustRefresh = true;
                            // The target group is selected and expanded so the new collection
                            // shows up in the tree.
                            group.IsSelected = true;
                            group.IsExpanded = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Menus allow a new group inside any selected group, while toolbars and toolboxes allow
        /// one only when the selected group is top level (Parent is null).
        /// </summary>
        private bool CanCreateGroup(object o)
        {
            if (this.CustomizationCategory != null)
            {
                bool bMenu = (this.CustomizationCategory.Name == CustomizationCategory.Menus);
                return this.CustomizationCategory.SelectedGroup != null && (bMenu || (!bMenu && this.CustomizationCategory.SelectedGroup.Parent == null)); 
            }
            return false;
        }

        /// <summary>
        /// Relies on CanGoUp having confirmed that the category, the selected group and its parent
        /// are all present.
        /// </summary>
        private void ExecuteGoUp(object o)
        {
            this.CustomizationCategory.SelectedGroup = this.CustomizationCategory.SelectedGroup.Parent;
            (this.CustomizationCategory.SelectedGroup as CustomizedCommandGroups).IsSelected = true;
        }

        /// <summary>
        /// Going up is possible only from a group that has a parent, so top-level groups disable
        /// the button.
        /// </summary>
        private bool CanGoUp(object o)
        {
            return
                this.CustomizationCategory != null &&
                this.CustomizationCategory.SelectedGroup != null &&
                this.CustomizationCategory.SelectedGroup.Parent != null;
        }

        #endregion ImplementCommand

        #endregion
#endregion Members
    }
}
