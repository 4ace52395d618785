using System.Windows;

namespace Sybase.Core.Windows.DnD
{
    /// <summary>
    /// Defines an interface for handling drop operations.
    /// </summary>
    public interface IDropHandler
    {
        /// <summary>
        /// Returns a <c>bool</c> value indicating whether or not the dragged element
        /// can be dropped on this drop handler.
        /// </summary>
        /// <param name="data">
        /// The data object to be dropped.
        /// </param>
        /// <param name="dropHandlerOwner">
        /// The drop candidate.
        /// </param>
        /// <param name="dropPosition">
        /// The drop position.
        /// </param>
        /// <param name="originalSource">
        /// The original source object.
        /// </param>
        /// <returns>
        /// <c>true</c> if the dragged element can be dropped;
        /// otherwise, <c>false</c>.
        /// </returns>
        bool CanDrop(IDataObject data, FrameworkElement dropHandlerOwner, Point dropPosition, object originalSource);

        /// <summary>
        /// Drops an item.
        /// </summary>
        /// <param name="data">
        /// The item being dragged.
        /// </param>
        /// <param name="dropHandlerOwner">
        /// The drop handler owner.
        /// </param>
        /// <param name="dropPosition">
        /// The drop position.
        /// </param>
        /// <param name="effects">
        /// The effects allowed for the drop.
        /// </param>
        /// <param name="originalSource">
        /// The original source object.
        /// </param>
        void Drop(IDataObject data, FrameworkElement dropHandlerOwner, Point dropPosition, DragDropEffects effects, object originalSource);

        /// <summary>
        /// Called when a draggind element [data] enters view.
        /// </summary>
        /// <param name="draggedElement">
        /// The dragged element.
        /// </param>
        /// <param name="dropHandlerOwner">
        /// The drop candidate.
        /// </param>
        /// <param name="dropPosition">
        /// The drop position.
        /// </param>
        /// <param name="effects">
        /// The effects allowed for the drop.
        /// </param>
        /// <param name="originalSource">
        /// The original source object.
        /// </param>
        void OnDragEnter(FrameworkElement draggedElement, FrameworkElement dropHandlerOwner, Point dropPosition, DragDropEffects effects, object originalSource);

        /// <summary>
        /// Called when a draggind element [data] is hovering over the drop candidate.
        /// </summary>
        /// <param name="draggedElement">
        /// The dragged element.
        /// </param>
        /// <param name="dropHandlerOwner">
        /// The drop candidate.
        /// </param>
        /// <param name="dropPosition">
        /// The drop position.
        /// </param>
        /// <param name="effects">
        /// The effects allowed for the drop.
        /// </param>
        /// <param name="originalSource">
        /// The original source object.
        /// </param>
        void OnDragOver(FrameworkElement draggedElement, FrameworkElement dropHandlerOwner, Point dropPosition, DragDropEffects effects, object originalSource);

        /// <summary>
        /// Called when a draggind element [data] leaves view.
        /// </summary>
        /// <param name="draggedElement">
        /// The dragged element.
        /// </param>
        /// <param name="dropHandlerOwner">
        /// The drop candidate.
        /// </param>
        /// <param name="dropPosition">
        /// The drop position.
        /// </param>
        /// <param name="effects">
        /// The effects allowed for the drop.
        /// </param>
        /// <param name="originalSource">
        /// The original source object.
        /// </param>
        void OnDragLeave(FrameworkElement draggedElement, FrameworkElement dropHandlerOwner, Point dropPosition, DragDropEffects effects, object originalSource);

        /// <summary>
        /// Gets the visual feedback tooltip for a draggead element.
        /// </summary>
        /// <param name="draggedElement">
        /// The dragged element.
        /// </param>
        /// <returns>
        /// The visual feedback.
        /// </returns>
        FrameworkElement GetVisualFeedback(FrameworkElement draggedElement);

        /// <summary>
        /// Gets the dragged object contained in the <see cref="IDataObject"/>.
        /// </summary>
        /// <returns>
        /// The dragged object.
        /// </returns>
        /// <param name="data">
        /// Data object to extract the dragged object from.
        /// </param>
        object GetDraggedObject(IDataObject data);
    }
}
