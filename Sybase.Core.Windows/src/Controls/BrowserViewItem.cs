namespace Sybase.Core.Windows.Controls
{
    using System;
    using System.Collections.Specialized;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    using Sybase.Core.ComponentModel.UI;
    using Sybase.Core.Windows.DnD;

    /// <summary>
    /// UI element for TreeView content.
    /// </summary>
    public class BrowserViewItem : TreeViewItem
    {
        /// <summary>
        /// Last BrowserViewItem ancestor seen while connected; kept because a disconnected item can
        /// no longer find its parent, and read by the parent's OnItemsChanged to decide whether to
        /// move focus.
        /// </summary>
        private BrowserViewItem parentItemOnDisconnect;

        public static readonly DependencyProperty IsDragAndDropEnabledProperty =
            DependencyProperty.Register(
                "IsDragAndDropEnabled",
                typeof(bool),
                typeof(BrowserViewItem),
                new UIPropertyMetadata(
                    false,
                    OnIsDragDropEnabledChanged));

        /// <summary>
        /// Is this view item drag and drop enabled?
        /// </summary>
        public bool IsDragAndDropEnabled
        {
            get {
                return (bool)this.GetValue(IsDragAndDropEnabledProperty);
            }
            set {
                this.SetValue(IsDragAndDropEnabledProperty, value);
            }
        }

        /// <summary>
        /// Enabling installs a fresh default drag handler; disabling clears it, which also lets
        /// OnDataContextChanged install one again on the next non-null data context.
        /// </summary>
        private static void OnIsDragDropEnabledChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            BrowserViewItem browserView = o as BrowserViewItem;
            if (browserView == null)
            {
                throw new ArgumentException("browserView");
            }

            if ((bool)e.NewValue)
            {
                // Goes through the virtual GetDefaultDragHandler so subclasses can supply their
                // own handler.
                browserView.SetValue(DnD.DragDropController.DragHandlerProperty, browserView.GetDefaultDragHandler());
            }
            else
            {
                browserView.SetValue(DnD.DragDropController.DragHandlerProperty, null);
            }
        }

        /// <summary>
        /// Default indentation of 19.0 units per tree level.
        /// </summary>
        public static readonly DependencyProperty IndentationProperty =
            DependencyProperty.Register(
                "Indentation",
                typeof(double),
                typeof(BrowserViewItem),
                new UIPropertyMetadata(
                    19.0));

        /// <summary>
        /// The amount of additional space to add to the margin to indent a node based on
        /// its depth in the tree.
        /// </summary>
        public double Indentation
        {
            get {
                return (double)this.GetValue(IndentationProperty);
            }
            set {
                this.SetValue(IndentationProperty, value);
            }
        }

        public static readonly DependencyProperty BrowsableStateProperty =
            DependencyProperty.Register(
                "BrowsableState",
                typeof(UIBrowsableState),
                typeof(BrowserViewItem),
                new UIPropertyMetadata(
                    default(UIBrowsableState),
                    OnBrowsableStateChanged));

        /// <summary>
        /// The expansion state of the node.
        /// </summary>
        public UIBrowsableState BrowsableState
        {
            get {
                return (UIBrowsableState)this.GetValue(BrowsableStateProperty);
            }
            set {
                this.SetValue(BrowsableStateProperty, value);
            }
        }

        /// <summary>
        /// Only a change to Expanded acts; any other value leaves IsExpanded as it is, so this sets
        /// a default without collapsing the node.
        /// </summary>
        private static void OnBrowsableStateChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            BrowserViewItem browserViewItem = o as BrowserViewItem;
            if (browserViewItem == null)
            {
                throw new ArgumentException();
            }
            // Implement requirements with respect to the default expansion state.
            if ((UIBrowsableState)e.NewValue == UIBrowsableState.Expanded)
            {
                browserViewItem.IsExpanded = true;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BrowserViewItem"/> class.
        /// </summary>
        public BrowserViewItem()
        {
            this.DataContextChanged += OnDataContextChanged;
        }

        /// <summary>
        /// Creates or identifies the element that is used to display the given item.
        /// </summary>
        /// <returns>
        /// The containing element.
        /// </returns>
        protected override DependencyObject GetContainerForItemOverride()
        {
            // Child containers are BrowserViewItems too, so nested items get the same drag,
            // indentation and focus behaviour.
            return new BrowserViewItem();
        }

        /// <summary>
        /// Gets the default drag handler.
        /// </summary>
        protected virtual IDragHandler GetDefaultDragHandler()
        {
            return new ItemsControlItemDragHandler();
        }

        /// <summary>
        /// Determines if the specified item is an instance of the type that is expected for the specified item container.
        /// </summary>
        /// <param name="item">The item to check.</param>
        /// <returns>
        /// True if the item is an instance of the return value of the method that was called to create the item container; otherwise, false.
        /// </returns>
        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is BrowserViewItem;
        }

        /// <summary>
        /// We override this method to handle the focus when using the context menu:
        /// - first, the UI updates the context menu depending on the selected item.
        /// - we must set the current item as focused in order to change the context menu..
        /// </summary>
        protected override void OnPreviewMouseRightButtonUp(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseRightButtonUp(e);
            // Focus is taken after base handling so selection and context menu follow the clicked
            // item.
            this.Focus();
        }

        /// <summary>
        /// This method is invoked when the <see cref="Items"/> property changes.
        /// </summary>
        /// <param name="e">Information about the change.</param>
        protected override void OnItemsChanged(NotifyCollectionChangedEventArgs e)
        {
            base.OnItemsChanged(e);

            BrowserViewItem focused = Keyboard.FocusedElement as BrowserViewItem;
            // A focused item that was just removed is disconnected, so its recorded parent is the
            // only way to tell it belonged to this item.
            BrowserViewItem focusedParent = focused != null && focused.IsDisconnected() ? focused.parentItemOnDisconnect : null;

            // Handle focus here because we would like to set the focus on the parent item
            // when there are no more children.
            if (focusedParent == this)
            {
                // Add, Move and Replace never move focus; only removals and resets can leave focus
                // on a vanished child.
                if (e.Action == NotifyCollectionChangedAction.Remove || e.Action == NotifyCollectionChangedAction.Reset)
                {
                    BrowserViewItem itemToFocus = null;
                    int itemCount = this.Items.Count;

                    // If parent has more items, focus on the next item at the site of deletion.
                    if (itemCount > 0)
                    {
                        // For a Reset OldStartingIndex is -1, and ContainerFromIndex then returns
                        // null, so no item is focused.
                        int index = e.OldStartingIndex;
                        if (index < itemCount)
                        {
                            // The item that slid into the removed slot, e.g. removing index 2 of 5
                            // focuses the new index 2.
                            itemToFocus = this.ItemContainerGenerator.ContainerFromIndex(index) as BrowserViewItem;
                        }
                        else
                        {
                            // Deleting the last child focuses the new last one, e.g. removing
                            // index 4 of 5 focuses index 3.
                            itemToFocus = this.ItemContainerGenerator.ContainerFromIndex(itemCount - 1) as BrowserViewItem;
                        }
                    }
                    // Else — if parent has no more items, focus on the parent.
                    else
                    {
                        itemToFocus = this;
                    }

                    // The container may not be generated yet (null) or may itself be disconnected;
                    // either way focus is left untouched.
                    if (itemToFocus != null && !itemToFocus.IsDisconnected())
                    {
                        itemToFocus.IsSelected = true;
                        itemToFocus.Focus();
                    }                    
                }
            }
        }

        private static void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            BrowserViewItem browserView = sender as BrowserViewItem;
            if (browserView != null)
            {
                // Clean up drag handler.
                if (browserView.IsDisconnected())
                {
                    // A disconnected item drops its handler so it does not keep the drag handler
                    // referenced after leaving the tree.
                    browserView.SetValue(DnD.DragDropController.DragHandlerProperty, null);
                }
                else if (e.NewValue != null)
                {
                    // Only set if this is data context change after initialization.
                    if (browserView.GetValue(DnD.DragDropController.DragHandlerProperty) == null)
                    {
                        browserView.SetValue(DnD.DragDropController.DragHandlerProperty, browserView.GetDefaultDragHandler());
                    }
                }
            }
        }

        protected override void OnVisualParentChanged(DependencyObject oldParent)
        {
            base.OnVisualParentChanged(oldParent);

            // Record the previous parent item if disconnected.
            // This is necessary because in this case we cannot get the visual
            // parent from this item itself.
            if (!this.IsDisconnected())
            {
                BrowserViewItem newParentItem = this.FindAncestor<BrowserViewItem>();
                // The field is only overwritten with a non-null ancestor, so it keeps the last
                // real parent after the item is disconnected.
                if (newParentItem != null)
                {
                    this.parentItemOnDisconnect = newParentItem;
                }                
            }
        }
    }
}
