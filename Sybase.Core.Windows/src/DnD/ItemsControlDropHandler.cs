using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Core.Windows.Adorners;

namespace Sybase.Core.Windows.DnD
{
    /// <summary>
    /// Drop handler for an ItemsControl or tree. It keeps one DropContext per drag, refreshed on
    /// every drag-over and cleared when the drag-drop completes.
    /// </summary>
    public class ItemsControlDropHandler : IDropHandler
    {
        #region dedicated entities, structures

        /// <summary>
        /// Before and After place the item next to the hovered container, Inside puts it into that
        /// container's own list, and Over is an Inside zone whose container has no IList
        /// ItemsSource.
        /// </summary>
        protected internal enum DropZone
        {
            Before,
            Inside,
            Over,
            After
        }

        /// <summary>
        /// Mutable state shared between CanDrop, the drag-over calls and Drop for the drag in
        /// progress.
        /// </summary>
        protected internal class DropContext
        {
            /// <summary>
            /// Gets or sets whether dragged element is data bound
            /// </summary>
            public bool IsDataBound { 
                get; 
                set; 
            }

            /// <summary>
            /// The source of the dragged element. 
            /// If IsDataBound is true, it'll be the DataContext of the dragged element, else it'll be the dragged element itself.
            /// </summary>
            public object DraggedObject {
                get;
                set;
            }

            /// <summary>
            /// Will be either Before, Inside, Over or After, depending on some test on the coordinates within the dropped element.
            /// The test is performed in GetDropZone.
            /// </summary>
            public DropZone DropZone { 
                get; 
                set; 
            }

            /// <summary>
            /// The ItemsControl on which the dropped element is added. in the case DropZone is set to Inside, it'll be the DroppedOnItem if it is an ItemsControl. Else it'll be the DroppedOnElement's ParentItemsControl
            /// </summary>
            public ItemsControl TargetControl {
                get;
                set;
            }

            /// <summary>
            /// The index at which dropped element have to be added.
            /// -1 if Inside
            /// </summary>
            public int DropIndex { 
                get; 
                set; 
            }

            /// <summary>
            /// The FrameworkElement on which the dropped element is dropped. The element is found using ItemsControl_ExtensionMethods.GetContainerFromElement.
            /// </summary>
            public FrameworkElement DroppedOnContainer
            {
                get;
                set;
            }

            /// <summary>
            /// The actual item on which the element was dropped. It is the DroppedOnContainer, or the source ItemsControl if there is no original source.
            /// </summary>
            public FrameworkElement DroppedOnItem {
                get;
                set;
            }

            public object DroppedOnObject
            {
                get;
                set;
            }
        }
        #endregion

        #region public members

        /// <summary>
        /// The offset used to determine Drop zone.
        /// </summary>
        private const double limitOffset = 4;

        /// <summary>
        /// <see cref="CanDrop"/>
        /// </summary>
        /// <inheritdoc/>
        public virtual bool CanDrop(IDataObject data, FrameworkElement dropHandlerOwner, Point dropPosition, object originalSource)
        {
            bool result;
            // The context must be refreshed first, because GetItemsList reads TargetControl and
            // IsDataBound from it.
            UpdateDropContext(dropHandlerOwner, dropPosition, originalSource);

            IList itemsList = GetItemsList(dropHandlerOwner, dropPosition, originalSource);
            if (itemsList == null)
            {
                result = false;
            }
            else
            {
                //Gets the dragged object. It is extracted by calling GetDraggedObject on data, which itself is a call to data.GetData(DataFormats.Serializabe)
                CurrentDropContext.DraggedObject = GetDraggedObject(data);
                // When data bound, the dragged object is a DataContext, so the self and ancestor
                // checks compare DataContexts rather than elements.
                if (CurrentDropContext.IsDataBound)
                {
                    IConstrainedList constrainedList = itemsList as IConstrainedList;

                    //Gets the dragged object. object dragging. It is extracted by calling GetDraggedObject on data, which itself is a call to data.GetData(DataFormats.Serializabe)
                    object dragged = CurrentDropContext.DraggedObject;

                    //The element onto wich the dragged element has been dropped.
                    FrameworkElement droppedOnItem = CurrentDropContext.DroppedOnItem;
                    
                    // avoid dragging onto nothing or onto self.
                    if(droppedOnItem == null || dragged == droppedOnItem.DataContext)
                    {
                        return false;
                    }

                    // Walks up the visual tree so an item cannot be dropped inside one of its own
                    // descendants, which would make it its own child.
                    Visual ancestor = droppedOnItem.FindAncestor<Visual>();
                    while(ancestor != null)
                    {
                        if(ancestor is FrameworkElement && ((FrameworkElement)ancestor).DataContext == dragged)
                            return false;
                        ancestor = ancestor.FindAncestor<Visual>();
                    }

                    //Was the itemslist implementing IConstrainedList ? In that case, lets call it to known if we can Drop
                    if (constrainedList != null)
                    {
                        result = constrainedList.CanAdd(CurrentDropContext.DraggedObject);
                    }

                    //Without constrains, the element can be dropped at the condition that the ItemsList isn't ReadOnly
                    else
                    {
                        result = !itemsList.IsReadOnly;
                    }
                }
                else
                {
                    //Were not data bound, ok. 
                    ItemsControl actualSourceItemsControl = (originalSource as FrameworkElement).FindOwningItemsControl();

                    //Special case. Same itemsControl, or dropped onto itself --> no
                    if (GetSourceItemsControl(dropHandlerOwner) == actualSourceItemsControl || CurrentDropContext.DroppedOnItem == CurrentDropContext.DraggedObject)
                    {
                        result = false;
                    }
                    else
                        result = true;
                }
            }
            return result;
        }


        /// <summary>
        /// <see cref="Drop"/>
        /// </summary>
        public virtual void Drop(IDataObject data, FrameworkElement dropHandlerOwner, Point dropPosition, DragDropEffects effects, object originalSource)
        {
            try
            {
                IList itemsList = GetItemsList(dropHandlerOwner, dropPosition, originalSource);
                // An unbound element is inserted as a visual, so on Move it must already have been
                // detached from its old parent by the drag handler's OnBeginDrop.
                if (!CurrentDropContext.IsDataBound)
                {
                    FrameworkElement dragged = CurrentDropContext.DraggedObject as FrameworkElement;
                    if (dragged == null)
                    {
                        throw new InvalidOperationException();
                    }
                    if (dragged.Parent != null && effects == DragDropEffects.Move)
                    {
                        throw new InvalidOperationException("Trying to add an item that have not been disconnected from the logical tree. See Drag logic");
                    }
                }


                if (CurrentDropContext.DraggedObject != null)
                {
                    // IndexOf returns -1 when the hovered object is not in this list, for example
                    // on an Inside drop; the range check below then falls back to Add.
                    int droppedOnIndex = itemsList.IndexOf(CurrentDropContext.DroppedOnObject);

                    int index = CurrentDropContext.DropIndex;
                    bool draggedIsTopDropped = false;

                    if (effects == DragDropEffects.Move)
                    {
                        int draggedIndex = itemsList.IndexOf(CurrentDropContext.DraggedObject);
                        // When the dragged item sits above the target in the same list, removing
                        // it shifts the target up by one, so the index is corrected. If the item
                        // is no longer in the list, the DropIndex computed during drag-over stands
                        // in for its position. Example: dragged at 1, target at 4, After gives
                        // index 4 rather than 5.
                        draggedIsTopDropped = draggedIndex == -1 ? droppedOnIndex < CurrentDropContext.DropIndex : draggedIndex < droppedOnIndex;
                    }

                    switch (CurrentDropContext.DropZone)
                    {
                        case DropZone.Before:
                            index = droppedOnIndex + (draggedIsTopDropped ? -1 : 0);
                            break;
                        case DropZone.After:
                            index = droppedOnIndex + (draggedIsTopDropped ? 0 : 1);
                            break;
                        default:
                            index = droppedOnIndex;
                            break;
                    }
                    // Out-of-range indexes, including -1 and Count, append at the end instead of
                    // inserting.
                    if (index >= 0 && index < itemsList.Count)
                    {
                        itemsList.Insert(index, CurrentDropContext.DraggedObject);
                    }
                    else
                    {
                        itemsList.Add(CurrentDropContext.DraggedObject);
                    }

                    // Last, reflect the dragged item by focusing and bringing into view
                    FrameworkElement draggedElement = CurrentDropContext.DraggedObject as FrameworkElement;
                    if(draggedElement != null)
                    {
                        // Pads 20 units above and below the item's height so neighbours are also
                        // scrolled into view.
                        draggedElement.BringIntoView(new Rect(0, -20, CurrentDropContext.DroppedOnItem.RenderSize.Width, CurrentDropContext.DroppedOnItem.RenderSize.Height + 40));
                        Keyboard.Focus(draggedElement);
                    }
                }
            }
            finally
            {
                // Runs even when the insert throws, so the caret or hover highlight never remains
                // on screen.
                HideAdorner(dropHandlerOwner);
            }
        }


        /// <summary>
        /// <see cref="GetVisualFeedback"/>
        /// </summary>
        public virtual FrameworkElement GetVisualFeedback(FrameworkElement draggedElement)
        {
            return null;
        }


        /// <summary>
        /// <see cref="GetDraggedObject"/>
        /// </summary>
        public virtual object GetDraggedObject(IDataObject data)
        {
            // Drag handlers store the dragged element under the Serializable format (see
            // DragHandlerBase.GetDataObject).
            object draggedObject = data.GetData(DataFormats.Serializable);
            if (draggedObject == null)
            {
                return null;
            }

            if (CurrentDropContext != null && CurrentDropContext.IsDataBound)
            {
                FrameworkElement frameworkElement = draggedObject as FrameworkElement;
                // Throws a NullReferenceException if the data is not a FrameworkElement while the
                // target is data bound.
                object datacontext = frameworkElement.DataContext;
                if (datacontext == null)
                {
                    throw new InvalidOperationException();
                }
                draggedObject = frameworkElement.DataContext;
            }

            return draggedObject;
        }


        /// <summary>
        /// <see cref="OnDragEnter"/>
        /// </summary>
        public virtual void OnDragEnter(FrameworkElement draggedElement, FrameworkElement dropHandlerOwner, Point dropPosition, DragDropEffects effects, object originalSource)
        {
            OnDragOver(draggedElement, dropHandlerOwner, dropPosition, effects, originalSource);
        }


        /// <summary>
        /// <see cref="OnDragOver"/>
        /// </summary>
        public virtual void OnDragOver(FrameworkElement draggedElement, FrameworkElement dropHandlerOwner, Point dropPosition, DragDropEffects effects, object originalSource)
        {

            // Hides using the previous DroppedOnItem before the context changes, otherwise the old
            // caret would be left behind.
            HideAdorner(dropHandlerOwner);
            UpdateDropContext(dropHandlerOwner, dropPosition, originalSource);
            ShowAdorner(dropHandlerOwner);
        }


        /// <summary>
        /// <see cref="OnDragLeave"/>
        /// </summary>
        public virtual void OnDragLeave(FrameworkElement draggedElement, FrameworkElement dropHandlerOwner, Point dropPosition, DragDropEffects effects, object originalSource)
        {
            HideAdorner(dropHandlerOwner);
            CurrentDropContext.DroppedOnItem = null;
        }

        #endregion

        #region helpers

        /// <summary>
        /// Gets the orientation of the panel hosting the items of the target control.
        /// </summary>
        /// <returns></returns>
        private Orientation GetTargetPanelOrientation()
        {
            // Horizontal is the default when there is no target control, no panel, or the panel
            // has no Orientation value.
            Orientation panelOrientation = Orientation.Horizontal;
            FrameworkElement element = currentDropContext.TargetControl;
            if (element != null)
            {
                // The search does not descend into nested ItemsControls, so a child list's panel
                // is not taken for the target's own panel.
                ItemsPresenter itemsPresenter = element.FindDescendant<ItemsPresenter>(null, v => !(v is ItemsControl));
                if (itemsPresenter != null)
                {
                    element = itemsPresenter;
                }

                Panel panel = null;
                panel = element.FindDescendant<Panel>();
                if (panel != null)
                {
                    // Reading StackPanel.OrientationProperty through GetValue also works for other
                    // panels that share this property, such as VirtualizingStackPanel.
                    var orientationAsRawValue = panel.GetValue(StackPanel.OrientationProperty);
                    if (orientationAsRawValue != null)
                    {
                        panelOrientation = (Orientation)orientationAsRawValue;
                    }
                }
            }
            return panelOrientation;
        }

        /// <summary>
        /// Shows either the mouse-over effect or the caret adorner, depending on the drop zone.
        /// </summary>
        /// <param name="dropHandlerOwner"></param>
        private void ShowAdorner(FrameworkElement dropHandlerOwner)
        {
            HideAdorner(dropHandlerOwner);
            if(CurrentDropContext.DroppedOnItem != null)
            {
                if (CurrentDropContext.DropZone == DropZone.Inside || CurrentDropContext.DropZone == DropZone.Over)
                {
                    // Dispay diff for control
                    Control dropControl = CurrentDropContext.DroppedOnItem as Control;
                    if (dropControl != null && dropControl != dropHandlerOwner)
                    {
                        dropControl.DisplayMouseOverEffect(true);
                    }
                }
                else
                {
                    // Get left or right
                    Orientation orientation = GetTargetPanelOrientation();

                    var adorner = AdornerManager.Show(AdornerRegistry.CaretAdornerId, CurrentDropContext.DroppedOnItem , null) as CaretAdorner;
                    if (adorner != null)
                    {
                        Point offset = new Point();
                        // In a vertical list the caret is a horizontal line inset 10 units on each
                        // side. Example: an item 200 wide gives a caret 180 long, starting at x =
                        // 10.
                        if (orientation == Orientation.Vertical)
                        {
                            adorner.Orientation = System.Windows.Controls.Orientation.Horizontal;
                            if (CurrentDropContext.DropZone == DropZone.Before)
                            {
                                offset = new Point(10, 0);
                            }
                            else if (CurrentDropContext.DropZone == DropZone.After)
                            {
                                offset = new Point(10, CurrentDropContext.DroppedOnItem.ActualHeight);
                            }
                            adorner.Source = offset;
                            adorner.Length = CurrentDropContext.DroppedOnItem.ActualWidth - 10 * 2;
                        }
                        else
                        {
                            // In a horizontal list the caret is a vertical line inset 5 units at
                            // the top and bottom.
                            adorner.Orientation = System.Windows.Controls.Orientation.Vertical;
                            if (CurrentDropContext.DropZone == DropZone.Before)
                            {
                                offset = new Point(0, 5);
                            }
                            else if (CurrentDropContext.DropZone == DropZone.After)
                            {
                                offset = new Point(CurrentDropContext.DroppedOnItem.ActualWidth, 5);
                            }
                            adorner.Source = offset;
                            adorner.Length = CurrentDropContext.DroppedOnItem.ActualHeight - 5 * 2;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hides the caret adorner and removes the mouse-over effect from the dropped-on item.
        /// </summary>
        /// <param name="dropHandlerOwner"></param>
        private void HideAdorner(FrameworkElement dropHandlerOwner)
        {
            // hide any potential caret adorners, but only if we have a droppedOnItem
            if (CurrentDropContext.DroppedOnItem != null)
                AdornerManager.Hide(AdornerRegistry.CaretAdornerId, CurrentDropContext.DroppedOnItem, null);

            // remove drop effect
            Control dropControl = CurrentDropContext.DroppedOnItem as Control;
            if (dropControl != null && dropControl != dropHandlerOwner)
            {
                dropControl.DisplayMouseOverEffect(false);
            }
        }

        /// <summary>
        /// Refreshes the current drop context from the drop handler owner and the original source.
        /// </summary>
        /// <param name="dropHandlerOwner"></param>
        /// <param name="originalSource"></param>
        private void UpdateDropContext(FrameworkElement dropHandlerOwner, Point dropPosition, object originalSource)
        {
            DropContext dropContext = CurrentDropContext;

            // IsDataBound will be true if the ItemsControl.ItemsSource is bound
            dropContext.IsDataBound = GetIsDataBound(dropHandlerOwner);
            // The container must be set before GetDropZone, which reads it.
            dropContext.DroppedOnContainer = GetDroppedOnContainer(dropHandlerOwner, originalSource as FrameworkElement);

            // depend on where the item was dropped, on the TreeViewItem
            dropContext.DropZone = GetDropZone();

            // GetTargetControl may change DropZone from Inside to Over, and it sets DroppedOnItem,
            // which the next line reads.
            dropContext.TargetControl = GetTargetControl(dropHandlerOwner, dropPosition, originalSource);
            dropContext.DroppedOnObject = CurrentDropContext.DroppedOnItem != null ? CurrentDropContext.DroppedOnItem.DataContext : null;
        }

        /// <summary>
        /// Determines if the dropHandlerOwner is data-bound
        /// </summary>
        protected virtual bool GetIsDataBound(FrameworkElement dropHandlerOwner)
        {
            ItemsControl itemsControl = GetSourceItemsControl(dropHandlerOwner);

            return itemsControl.GetBindingExpression(ItemsControl.ItemsSourceProperty) != null;
        }

        /// <summary>
        /// This method is a call to ItemsControl_ExtensionMethods.GetContainerFromElement
        /// </summary>
        protected virtual FrameworkElement GetDroppedOnContainer(FrameworkElement dropHandlerOwner, FrameworkElement droppedOnFrameworkElement)
        {
            FrameworkElement dropedOnContainer = null;
            ItemsControl itemsControl = GetSourceItemsControl(dropHandlerOwner);
            if(itemsControl != null)
            {
                dropedOnContainer = itemsControl.GetContainerFromElement(droppedOnFrameworkElement);
            }
            return dropedOnContainer;
        }

        /// <summary>
        /// Test on DroppedOnContainer to determine DropZone. 
        /// If DroppedOnContainer is null, DropZone will be Before
        /// </summary>
        private DropZone GetDropZone()
        {
            DropZone dropZone = DropZone.Before;
            FrameworkElement droppedOnContainer = CurrentDropContext.DroppedOnContainer;
            if (droppedOnContainer != null)
            {
                TreeViewItem treeViewItem = droppedOnContainer as TreeViewItem;
                // An expanded TreeViewItem also covers its children, so only the 'ItemBorder'
                // header is measured.
                if (treeViewItem != null && treeViewItem.IsExpanded)
                {
                    droppedOnContainer = treeViewItem.FindDescendant<Border>((v => v.Name == "ItemBorder"));
                    if (droppedOnContainer == null)
                    {
                        throw new InvalidOperationException("TreeViewItem must define a 'ItemBorder' border as its main container in its DataTemplate");
                    }
                }

                Point dropPosition = MouseUtils.GetNativePosition(droppedOnContainer);

                double upperBound;
                double relativePosition;
                if (GetTargetPanelOrientation() == Orientation.Vertical)
                {
                    upperBound = droppedOnContainer.ActualHeight;
                    relativePosition = dropPosition.Y;
                }
                else
                {
                    upperBound = droppedOnContainer.ActualWidth;
                    relativePosition = dropPosition.X;
                }

                // The 4-unit edges select Before or After. Example: a 30-high item gives Before
                // for 0..4, Inside up to 26, and After beyond that. The boundary values fall into
                // the first branch that matches.
                if (relativePosition <= limitOffset)
                {
                    dropZone = DropZone.Before;
                }
                else if (relativePosition >= limitOffset && relativePosition <= upperBound - limitOffset)
                {
                    dropZone = DropZone.Inside;
                }
                else if (relativePosition >= upperBound - limitOffset)
                {
                    dropZone = DropZone.After;
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
            return dropZone;
        }



        private ItemsControl GetTargetControl(FrameworkElement dropHandlerOwner, Point dropPosition, object originalSource)
        {
            if (dropHandlerOwner == null)
            {
                throw new ArgumentNullException("dropHandlerOwner");
            }

            DropContext dropContext = CurrentDropContext;

            ItemsControl targetControl = null;
            ItemsControl sourceItemsControl = GetSourceItemsControl(dropHandlerOwner);

            FrameworkElement originalElement = originalSource as FrameworkElement;
            ItemsControl dropTargetControl = sourceItemsControl;
            FrameworkElement droppedOn = sourceItemsControl;
            if (originalElement != null)
            {
                // The search includes the element itself, so a drop on a nested ItemsControl
                // yields that control and not the owner.
                dropTargetControl = originalElement.FindOwningItemsControl(true);
                droppedOn = dropContext.DroppedOnContainer;
            }

            // Only a drop within the owner's own tree computes a zone and index. Drops that
            // resolve elsewhere target the owner with no recomputation.
            if (dropTargetControl == sourceItemsControl)
            {
                TreeViewItem treeViewItem = droppedOn as TreeViewItem;

                dropContext.DropZone = GetActualDropZone(treeViewItem);
                if (dropContext.DropZone == DropZone.Inside)
                {
                    dropContext.DropIndex = -1;
                    targetControl = treeViewItem;
                }
                else
                {
                    // No target control is found if droppedOn is null, for example when no
                    // container was found.
                    ItemsControl knownDropTargetControl = droppedOn != null ? droppedOn.FindOwningItemsControl(false) : null;
                    if (knownDropTargetControl != null)
                    {
                        object dropTargetDataContext;

                        if (dropContext.IsDataBound)
                        {
                            dropTargetDataContext = droppedOn.DataContext;
                            if (dropTargetDataContext == null)
                            {
                                throw new InvalidOperationException();
                            }
                            // DropIndex is looked up in Items, by DataContext when bound and by
                            // element otherwise.
                            dropContext.DropIndex = knownDropTargetControl.Items.IndexOf(dropTargetDataContext);
                        }
                        else
                        {
                            dropContext.DropIndex = knownDropTargetControl.Items.IndexOf(droppedOn);
                        }

                        targetControl = knownDropTargetControl;
                    }
                }
            }
            else
            {
                targetControl = sourceItemsControl;
            }

            dropContext.DroppedOnItem = droppedOn;

            return targetControl;
        }

        /// <summary>
        /// Turns an Inside DropZone into Over when the target ItemsControl is null or its ItemsSource is not a list.
        /// </summary>
        /// <param name="targetItemsControl">The ItemsControl the element would be dropped into.</param>
        protected virtual DropZone GetActualDropZone(ItemsControl targetItemsControl)
        {
            var dropZone = CurrentDropContext.DropZone;
            if(dropZone == DropZone.Inside)
            {
                // Throws if ItemsSource is null on a TreeViewItem; that depends on QueryInterface,
                // which is not shown here.
                if(targetItemsControl == null || targetItemsControl.ItemsSource.QueryInterface<IList>() == null)
                {
                    dropZone = DropZone.Over;
                }
            }
            return dropZone;
        }

        /// <summary>
        /// Gets the list into which the dragged object is inserted: the ItemsSource of the target control if data bound, else its Items.
        /// </summary>
        protected virtual IList GetItemsList(FrameworkElement dropHandlerOwner, Point dropPosition, object originalSource)
        {
            if (dropHandlerOwner == null)
            {
                throw new ArgumentNullException("dropHandlerOwner");
            }

            IList itemsList = null;

            ItemsControl targetControl = CurrentDropContext.TargetControl;
            if (targetControl == null)
            {
                targetControl = GetSourceItemsControl(dropHandlerOwner);
            }
            if (CurrentDropContext.IsDataBound)
            {
                itemsList = targetControl.ItemsSource.QueryInterface<IList>();
            }
            else
            {
                itemsList = targetControl.Items.QueryInterface<IList>();
            }
            return itemsList;
        }

        /// <summary>
        /// Converts type FrameworkElement to ItemsControl
        /// </summary>
        private ItemsControl GetSourceItemsControl(FrameworkElement dropHandlerOwner)
        {
            ItemsControl itemsControl = dropHandlerOwner as ItemsControl;
            if (itemsControl == null)
            {
                throw new ArgumentException("dropHandlerOwner must be an ItemsControl");
            }
            return itemsControl;
        }

        #endregion
        
        protected internal DropContext CurrentDropContext
        {
            get
            {
                // Created lazily. Each creation subscribes to the static completion event once,
                // and the handler below unsubscribes and clears the context.
                if (currentDropContext == null)
                {
                    currentDropContext = new DropContext();
                    //Since DragDropComplete members are static, whe have to subscribe on the static context who will call the event
                    DragDropController.DragDropCompleted += OnDragDropCompleted;
                }
                return currentDropContext;
            }
        }

        /// <summary>
        /// Reset drop context and unregister from event DragDropController.DragDropCompleted
        /// </summary>
        private void OnDragDropCompleted(object sender, EventArgs e)
        {
            currentDropContext = null;
            DragDropController.DragDropCompleted -= OnDragDropCompleted;
        }
        private DropContext currentDropContext;
    }
}
