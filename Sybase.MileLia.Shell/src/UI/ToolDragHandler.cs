/*
 * Handles the drag side of moving toolbox tools: the dragged tool is selected as the drag begins,
 * and a move is offered only while the toolbox is unlocked.
 */
using System.Windows;

using Sybase.Core.Windows.DnD;

namespace Sybase.MileLia.Shell.UI
{
    internal class ToolDragHandler : DragHandlerBase
    {
        public override void OnBeginDrag(FrameworkElement draggedElement, FrameworkElement dragSource)
        {
            base.OnBeginDrag(draggedElement, dragSource);

            // select when dragging
            if (draggedElement != null)
            {
                ToolViewModel viewModel = draggedElement.DataContext as ToolViewModel;
                if (viewModel != null)
                {
                    viewModel.Selected = true;
                }
            }

        }

        public override DragDropEffects GetSupportedEffects(FrameworkElement draggedElement, FrameworkElement dragSource)
        {
            // The shared lock starts true, so no drag effect is offered until it is released.
            if (ToolBoxViewModel.Instance.IsLocked)
            {
                return DragDropEffects.None;
            }
            return DragDropEffects.Move;
        }
    }
}
