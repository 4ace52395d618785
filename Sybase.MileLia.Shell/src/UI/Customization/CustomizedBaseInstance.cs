/*
 * Wraps a UI model command instance as a customization view model that tracks two selection flags
 * and reports them to a shared selection manager. Both IsSelected and IsSelectedInList call the
 * same AddToSelection and RemoveFromSelection hooks, which subclasses may override. Each property
 * raises change notifications through the metadata handles declared below. Hiding an element that
 * is flagged removed or hidden also detaches it from its model parent and rebuilds the sibling
 * view models. RootParentName and NameContainsText give display and filter support.
 */
using System;
using System.Windows;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Controls;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Contexts;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.UI.Customization.Resources;
using System.Collections.Generic;
using Sybase.MileLia.Shell.Resources;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>
    ///  Base class for customized command instances
    /// </summary>
    public abstract class CustomizedBaseInstance<T> : CommandInstanceViewModel<T>
       where T : ContextAvailableViewModelFactory, new()
    {
        /// <summary>
        ///  Base class metadata
        /// </summary>
        protected class Metadata : CommandInstanceViewModelBase.Metadata
        {
            /// <summary>
            /// Hides the base metadata instance. ObjectMetadata returns this one, so the casts in
            /// the property accessors find the handles added here alongside the inherited Visible
            /// handle.
            /// </summary>
            static public readonly new CustomizedBaseInstance<T>.Metadata instance = new CustomizedBaseInstance<T>.Metadata();

            public readonly PropertyHandle IsSelected = new PropertyHandle("IsSelected", PropertyFlags.None);
            public readonly PropertyHandle IsSelectedInList = new PropertyHandle("IsSelectedInList", PropertyFlags.None);
            public readonly PropertyHandle RootParentName = new PropertyHandle("RootParentName", PropertyFlags.None);
        }

        private bool isSelectedInList;
        private bool isSelected;
        /// <summary>
        /// Set once by the constructor. It may be null or some other ISelectionManager type, in
        /// which case the selection hooks do nothing.
        /// </summary>
        protected ISelectionManager currentSelectionManager;

        /// <summary>
        ///  Constructor
        /// </summary>
        /// <param name="commandModel">The underlying model element</param>
        /// <param name="consumerViewModel">The parent selection manager</param>
        protected internal CustomizedBaseInstance(IUIModelCommandInstance commandModel, ISelectionManager consumerViewModel)
            : base(commandModel)
        {
            this.currentSelectionManager = consumerViewModel;
        }

        /// <summary>
        ///  Get metadata
        /// </summary>
        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        /// <summary>
        /// SelectionManager Property
        /// </summary>
        public ISelectionManager CurrentSelectionManager { get { return this.currentSelectionManager; } }

        /// <summary>
        ///  Whether the underlying model element is visible
        /// </summary>
        public bool Visible
        {
            get
            {
                FirePropertyRead(((Metadata)this.ObjectMetadata).Visible);
                return this.model.Visible;
            }
            set
            {
                if (this.model.Visible != value)
                {
                    // The customization flags are read before Visible is assigned. Only hiding an
                    // element flagged Removed or Hidden takes the detach path.
                    bool wasFromPD = false;
                    if (!value)
                    {
                        if (this.model.Customized.HasFlag(UIModelCustomization.Removed) || this.model.Customized.HasFlag(UIModelCustomization.Hidden))
                        {
                            wasFromPD = true;
                        }
                    }
                    this.model.Visible = value;
                    FirePropertyChanged(((Metadata)this.ObjectMetadata).Visible);
                    if (wasFromPD)
                    {
                        // After the change notification, the element leaves its model collection
                        // and the parent group view model rebuilds its children, so the list no
                        // longer shows it. Either step is skipped when the parent is of another
                        // type.
                        var parentPDmodelCollection = this.model.Parent as UIModelCollection;
                        if(parentPDmodelCollection != null)
                            parentPDmodelCollection.DetachChild(this.model);
                        var parent = Parent as CustomizedBaseGroup<T>;
                        if (parent != null)
                        {
                            parent.RefreshChildren();
                        }
                    }
                }
            }
        }

        /// <summary>
        ///  Whether the underlying model element is selected
        /// </summary>
        public bool IsSelected
        {
            get
            {
                FirePropertyRead(((Metadata)this.ObjectMetadata).IsSelected);
                return this.isSelected;
            }
            set
            {
                // Both selection flags share one entry in the manager, so clearing either one
                // removes the instance from SelectedCommands even while the other flag is still
                // true.
                if (value != this.isSelected)
                {
                    this.isSelected = value;
                    if (this.isSelected)
                    {
                        this.AddToSelection();
                    }
                    else
                    {
                        this.RemoveFromSelection();

                    }
                    // Raised only after the selection manager has been updated.
                    FirePropertyChanged(((Metadata)this.ObjectMetadata).IsSelected);
                 }
            }
        }

        /// <summary>
        ///  Whether the underlying model element is selected
        /// </summary>
        public bool IsSelectedInList
        {
            get
            {
                FirePropertyRead(((Metadata)this.ObjectMetadata).IsSelectedInList);
                return this.isSelectedInList;
            }
            set
            {
                if (value != this.isSelectedInList)
                {
                    this.isSelectedInList = value;

                    if (this.isSelectedInList)
                    {
                        this.AddToSelection();
                    }
                    else
                    {
                        this.RemoveFromSelection();

                    }
                    FirePropertyChanged(((Metadata)this.ObjectMetadata).IsSelectedInList);
                }
            }
        }

        /// <summary>
        ///  The name of root parent or its classname or name
        /// </summary>
        public string RootParentName
        {
            get
            {
                return GetDerivedValue(((Metadata)this.ObjectMetadata).RootParentName, () =>
                {
                    // Starts from QualifiedName with "." + Name removed as a suffix. It is
                    // replaced by the Text of the nearest model ancestor that is a collection but
                    // not a group, so enclosing groups are passed over.
                    string rootParentName = QualifiedName.RemoveSuffix("." + Name);
                    if (this.ModelElementOrNull != null)
                    {
                        var parent = this.ModelElementOrNull.FindAncestor(p => p is IUIModelCollection && !(p is IUIModelGroup));
                        if (parent != null)
                        {
                            rootParentName = parent.Text;
                        }
                    }
                    return rootParentName;
                });
            }
        }

        /// <summary>
        ///  Whether the underlying model element's name contains the text
        /// </summary>
        /// <param name="text">The text to be checked</param>
        internal bool NameContainsText(string text)
        {
            // Null or empty input on either side never matches.
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(Text))
            {
                return false;
            }

            // Underscores are stripped before a culture-invariant, case-insensitive search. For
            // example, Text "Sa_ve As" with text "save" becomes "Save As" and matches.
            string name = Text.Replace("_", "");
            return name.IndexOf(text, StringComparison.InvariantCultureIgnoreCase) > -1;
        }

        /// <summary>
        ///  Add to the current selection
        /// </summary>
        protected virtual void AddToSelection()
        {
            // Acts only when the manager is the concrete SelectionManager. This instance becomes
            // the single SelectedCommand and is added to SelectedCommands once, since the Contains
            // check keeps the list free of duplicates.
            var interactive = CurrentSelectionManager as SelectionManager;
            if (interactive != null)
            {
                if (interactive.SelectedCommand != this)
                {
                    interactive.SelectedCommand = this;
                }
                if (!interactive.SelectedCommands.Contains(this))
                {
                    interactive.SelectedCommands.Add(this);
                }
            }
        }
        /// <summary>
        ///  Remove from the current selection
        /// </summary>
        protected virtual void RemoveFromSelection()
        {
            // Only the SelectedCommands list is updated; SelectedCommand keeps pointing at this
            // instance after it is deselected.
            var interactive = CurrentSelectionManager as SelectionManager;
            if (interactive != null)
            {
                if (interactive.SelectedCommands.Contains(this))
                {
                    interactive.SelectedCommands.Remove(this);
                }
            }
        }
    }
}
