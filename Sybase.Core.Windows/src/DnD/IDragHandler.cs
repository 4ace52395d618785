using System.Windows;
using System.Windows.Controls;

namespace Sybase.Core.Windows.DnD
{
    /// <summary>
    /// Defines an interface for handling drag operations.
    /// </summary>
    public interface IDragHandler
    {
        /// <summary>
        /// Gets or sets the event target for drag events.
        /// </summary>
        /// <value>
        /// The drag event target element.
        /// </value>
        FrameworkElement DragEventTarget { get; set; }

        /// <summary>
        /// Occurs when a drag operation is about to start.
        /// </summary>
        /// <param name="draggedElement">Dragged element.</param>
        /// <param name="dragSource">Drag source context.</param>
        void OnBeginDrag(FrameworkElement draggedElement, FrameworkElement dragSource);

        /// <summary>
        /// Gets the element to be dragged when a <see cref="FrameworkElement"/> is left
        /// dragged.
        /// </summary>
        /// <param name="element">
        /// The actual element that received the event.
        /// </param>
        /// <param name="dragSource">The drag source.</param>
        /// <returns>
        /// The element to be dragged or <c>null</c> if none should.
        /// </returns>
        FrameworkElement GetDraggableElement(FrameworkElement element, FrameworkElement dragSource);

        /// <summary>
        /// Occurs when dragged element has been dropped on an allowable drop area.
        /// </summary>
        /// <param name="draggedElement">Dragged element.</param>
        /// <param name="dragSource">Drag source context.</param>
        /// <param name="effects">Allowed drag effects.</param>
        void OnBeginDrop(FrameworkElement draggedElement, FrameworkElement dragSource, DragDropEffects effects);

        /// <summary>
        /// Occurs when a drag operation ends.
        /// </summary>
        /// <param name="draggedElement">Dragged element.</param>
        /// <param name="dragSource">Drag source context.</param>
        /// <param name="effects">Final drag effect.</param>
        void OnEndDrag(FrameworkElement draggedElement, FrameworkElement dragSource, DragDropEffects effects);        

        /// <summary>
        /// Gets the data transfer object.
        /// </summary>
        /// <param name="draggedElement">Dragged element.</param>
        /// <returns>
        /// A data object that represents the dragged element.
        /// </returns>
        IDataObject GetDataObject(FrameworkElement draggedElement);

        /// <summary>
        /// Gets the supported effects by element being dragged.
        /// </summary>
        /// <param name="draggedElement">Dragged element.</param>
        /// <param name="dragSource">Drag source context.</param>
        /// <returns>
        /// A bitwise combination of one or more <see cref="T:System.Windows.DragDropEffects"/> values.
        /// </returns>
        DragDropEffects GetSupportedEffects(FrameworkElement draggedElement, FrameworkElement dragSource);
    }
}
