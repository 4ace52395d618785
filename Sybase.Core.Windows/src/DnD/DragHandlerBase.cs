/*
 * Supplies a default drag handler that subclasses adapt by overriding its virtual members. The
 * begin-drag, begin-drop and end-drag hooks do nothing. The element passed in is dragged as is,
 * wrapped in a WeakDataObject under the Serializable format, and both Copy and Move are offered.
 */
using System;
using System.Windows.Controls;
using System.Windows;

namespace Sybase.Core.Windows.DnD
{
    /// <summary>
    /// Default implementation of the IDragHandler interface
    /// </summary>
    public class DragHandlerBase : IDragHandler
    {
        /// <see cref="IDragHandler.DragEventTarget"/>
        public FrameworkElement DragEventTarget { get; set; }


        /// <see cref="IDragHandler.OnBeginDrag"/>
        public virtual void OnBeginDrag(FrameworkElement draggedElement, FrameworkElement dragSource)
        {
        }


        /// <see cref="IDragHandler.GetDraggableElement"/>
        public virtual FrameworkElement GetDraggableElement(FrameworkElement element, FrameworkElement dragSource)
        {
            // The element is returned unchanged, so the element given is the one dragged; an
            // override can return a container or another element instead.
            return element;
        }


        /// <see cref="IDragHandler"/>
        public virtual void OnBeginDrop(FrameworkElement draggedElement, FrameworkElement dragSource, DragDropEffects effects)
        {
        }


        /// <see cref="IDragHandler.OnEndDrag"/>
        public virtual void OnEndDrag(FrameworkElement draggedElement, FrameworkElement dragSource, DragDropEffects effects)
        {
        }

        /// <summary>
        /// <see cref="IDragHandler.GetDataObject"/>
        /// </summary>
        public virtual IDataObject GetDataObject(FrameworkElement draggedElement)
        {
            // The element is stored under DataFormats.Serializable, the same format
            // ItemsControlDropHandler.GetDraggedObject reads to get the element back.
            return new WeakDataObject(DataFormats.Serializable, draggedElement);
        }

        /// <summary>
        /// <see cref="IDragHandler.GetSupportedEffects"/>
        /// </summary>
        public virtual DragDropEffects GetSupportedEffects(FrameworkElement draggedElement, FrameworkElement dragSource)
        {
            // The same effects are returned whatever the element or source; override to narrow
            // them.
            return DragDropEffects.Copy | DragDropEffects.Move;
        }
    }
}
