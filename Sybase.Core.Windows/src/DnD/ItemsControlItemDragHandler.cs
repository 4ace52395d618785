/*
 * Removes a dragged item from its owning ItemsControl when a Move drop begins, so the drop side
 * can insert it elsewhere. GetItemsList maps the dragged element to its item container, finds that
 * container's nearest ItemsControl ancestor, and picks ItemsSource when ItemsSource has a binding,
 * else Items. An unbound element is removed from that list itself. A bound element is removed by
 * its DataContext, and IConstrainedList is asked first when the list implements it. Copy drops
 * leave the source list untouched.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using Sybase.Core.Collections;

namespace Sybase.Core.Windows.DnD
{
    public class ItemsControlItemDragHandler : DragHandlerBase
    {
        public override void OnBeginDrop(FrameworkElement draggedElement, FrameworkElement dragSource, DragDropEffects effects)
        {
            // GetItemsList and the binding check both dereference the element, so null is rejected
            // up front.
            if (draggedElement == null)
            {
                throw new ArgumentNullException();
            }
            IList itemsList = GetItemsList(dragSource, draggedElement);
            // Removal happens only on Move and only when a list was found; Copy leaves the source
            // list unchanged.
            if (itemsList != null && effects == DragDropEffects.Move)
            {

                // Unbound items are removed as elements, and only on Move. A data-bound Move
                // removes the DataContext from ItemsSource instead.
                if (!GetIsDataBound(draggedElement) && effects == DragDropEffects.Move)
                {
                    // Remove is attempted only when the list actually holds the element.
                    if (itemsList.Contains(draggedElement))
                    {
                        itemsList.Remove(draggedElement); //simple remove
                    }
                }
                else
                {
                    // Bound lists hold data objects rather than elements, so the DataContext is
                    // what gets removed; a null DataContext throws InvalidOperationException.
                    object draggedDataContext = GetDraggedElementDataContext(draggedElement);
                    if (itemsList.Contains(draggedDataContext))
                    {
                        IConstrainedList constrainedList = itemsList as IConstrainedList;
                        // A constrained list decides for itself; when CanRemove is false, the item
                        // stays in the source list.
                        if (constrainedList != null)
                        {
                            if (constrainedList.CanRemove(draggedDataContext))
                            {
                                constrainedList.TryRemove(draggedDataContext);
                            }
                        }
                        else
                        {
                            itemsList.Remove(draggedDataContext);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Data-bound here means ItemsSource carries a binding expression; an ItemsSource assigned
        /// directly, without a binding, counts as unbound.
        /// </summary>
        protected virtual bool GetIsDataBound(FrameworkElement draggedElement)
        {
            ItemsControl itemsControl = GetItemsControl(draggedElement);
            if (itemsControl.GetBindingExpression(ItemsControl.ItemsSourceProperty) != null)
            {
                return true;
            }
            return false;
        }
        protected virtual ItemsControl GetItemsControl(FrameworkElement draggedElement)
        {
            // The nearest ItemsControl ancestor owns the item; an element with none throws
            // ArgumentException.
            ItemsControl itemsControl = draggedElement.FindAncestor<ItemsControl>();
            if (itemsControl == null)
            {
                throw new ArgumentException("draggedElement must be an ItemsControl item");
            }
            return itemsControl;
        }
        /// <summary>
        /// Get an IList 
        /// </summary>
        protected virtual IList GetItemsList(FrameworkElement dragSource, FrameworkElement draggedElement)
        {
            IList itemsList = null;

            // The container, not the inner element, is used from here on, so the ancestor search
            // lands on the ItemsControl that holds the item.
            draggedElement = GetDraggedElementContainer(dragSource, draggedElement);

            //Find owning items control of the container found just before.
            ItemsControl itemsControl = GetItemsControl(draggedElement);

            //Is it DataBound?!
            if (GetIsDataBound(draggedElement))
            {
                itemsList = itemsControl.ItemsSource.QueryInterface<IList>();
            }
            else
            {
                itemsList = itemsControl.Items.QueryInterface<IList>();
            }

            return itemsList;
        }
        /// <summary>
        /// Gets the container of the dragged element within the ItemsControl of the drag source
        /// </summary>
        private FrameworkElement GetDraggedElementContainer(FrameworkElement dragSource, FrameworkElement draggedElement)
        {
            // The drag source may be the ItemsControl itself or an element inside one, so its
            // ancestors are searched next.
            ItemsControl itemsControl = dragSource as ItemsControl;
            if (itemsControl == null)
            {
                itemsControl = dragSource.FindAncestor<ItemsControl>();
            }
            if (itemsControl == null)
            {
                throw new ArgumentException("dragSource must be an ItemsControl");
            }
            // GetContainerFromElement throws InvalidOperationException for a null element or one
            // with no ItemsControl ancestor.
            return itemsControl.GetContainerFromElement(draggedElement);
        }
        protected virtual object GetDraggedElementDataContext(FrameworkElement draggedElement)
        {
            object dataContext = draggedElement.DataContext;
            if (dataContext == null)
            {
                throw new InvalidOperationException();
            }
            return dataContext;

        }
    }
}
