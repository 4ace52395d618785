/*
 * Abstract selection manager used as a tab under an AddCommandManager parent, handing most of its
 * state to that parent: the current category, the current context and the list of contexts are
 * read from or written to it. The command tree comes from the root window's MainCommandsViewModel.
 * Setting IsTabSelected to true clears the items of the parent's current tab and makes this tab
 * the parent's CurrentTab.
 */
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Sybase.Core.Windows;
using Sybase.MileLia.Core.UIModel;
using System;

namespace Sybase.MileLia.Shell.UI.Customization
{
    public abstract class CommandSelector : SelectionManager
    {
        protected CommandSelector(ViewModel parent, String name)
            : base(parent)
        {
            this.Name = name;
        }

        #region MetaData

        /// <summary>
        /// Extends the base metadata with an IsTabSelected handle next to the inherited ones;
        /// ObjectMetadata returns its shared instance.
        /// </summary>
        protected class Metadata : SelectionManager.Metadata
        {
            public Metadata() { }

            public readonly PropertyHandle IsTabSelected =
                new PropertyHandle("IsTabSelected");

            public static readonly Metadata instance = new Metadata();

        } // nested class Metadata

        #endregion MetaData

        #region Properties

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        private bool isTabSelected;
        public bool IsTabSelected
        {
            get
            {
                FireMemberRead(((Metadata)ObjectMetadata).IsTabSelected);
                return isTabSelected;
            }
            set
            {
                if (value != isTabSelected)
                {
                    isTabSelected = value;
                    FirePropertyChanged(((Metadata)ObjectMetadata).IsTabSelected);
                    // Only a change to true switches tabs: the old CurrentTab, if it is a
                    // CommandSelector, clears its items first, then this tab becomes current. The
                    // parent must be an AddCommandManager, or the cast yields null and this line
                    // throws. Setting false leaves CurrentTab unchanged.
                    if (isTabSelected && (this.ParentViewModel as AddCommandManager).CurrentTab != this)
                    {
                        CommandSelector unselect = (this.ParentViewModel as AddCommandManager).CurrentTab as CommandSelector;
                        if (unselect != null)
                            unselect.UnselectItems();
                        (this.ParentViewModel as AddCommandManager).CurrentTab = this;
                    }
                }
            }
        }
        /// <summary>
        /// Hook for derived tabs to clear their selection when another tab takes over; it does
        /// nothing by default.
        /// </summary>
        protected virtual void UnselectItems() { }

        public override ICommandOrCommandCollectionViewModel RootCommandViewModel
        {
            get { return CustomizationRoot.MainCommandsViewModel; }
        }

        /// <summary>
        /// Hides the base property and narrows the root window to AddCommandManager; it is null
        /// when the root is some other window, and RootCommandViewModel then throws.
        /// </summary>
        public AddCommandManager CustomizationRoot
        {
            get
            {
                WindowViewModel root = base.CustomizationRoot;
                return root as AddCommandManager;
            }
        }

        /// <summary>
        /// Takes the category from the parent's CurrentCategory instead of searching ancestors; it
        /// is null when the parent is not an AddCommandManager.
        /// </summary>
        protected CustomizationCategory CustomizationCategory
        {
            get
            {
                AddCommandManager parent = this.ParentViewModel as AddCommandManager;
                CustomizationCategory result = null;
                if (parent != null)
                {
                    result = parent.CurrentCategory;
                }
                return result;
            }
        }

        public override CustomizationCategory CurrentCategory
        {
            get
            {
                return this.CustomizationCategory;
            }
        }

        public override CustomizedItemContext CurrentContext
        {
            get
            {
                // The read is reported even when there is no AddCommandManager parent and null is
                // returned.
                FirePropertyRead(((Metadata)ObjectMetadata).CurrentContext);
                AddCommandManager parent = this.ParentViewModel as AddCommandManager;
                if (parent != null)
                {
                    return parent.CurrentContext;
                }
                return null;
            }
            set
            {
                // The value is kept only on the parent; with no such parent the assignment is
                // dropped without notification, and the base class field is never used.
                AddCommandManager parent = this.ParentViewModel as AddCommandManager;
                if (parent != null)
                {
                    if (value != parent.CurrentContext)
                    {
                        parent.CurrentContext = value;
                        FirePropertyChanged(((Metadata)ObjectMetadata).CurrentContext);
                    }
                }
            }

        }

        public override System.Collections.Generic.IEnumerable<CustomizedItemContext> UIContexts
        {
            get
            {
                // Falls back to a new empty list, so callers can enumerate without a null check.
                AddCommandManager parent = this.ParentViewModel as AddCommandManager;
                if (parent != null)
                {
                    return parent.UIContexts;
                }
                else
                    return new System.Collections.Generic.List<CustomizedItemContext>();
            }
        }

        public String Name
        {
            get;
            private set;
        }

        #endregion Properties
    }
}
