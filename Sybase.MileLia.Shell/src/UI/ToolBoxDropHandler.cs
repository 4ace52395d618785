/*
 * Lets tools be dragged between categories of the toolbox tree. The drag-and-drop framework asks
 * for parents, child counts and indexes, and this class answers them from the toolbox root and its
 * categories. CanDrop limits drops to an unlocked toolbox, with a tool as the source and a
 * category as the target. Drop turns the drop index into the tool to insert before and then moves
 * the tool.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using Sybase.Core.Windows.DnD;
using Sybase.Core.Windows;
using Sybase.MileLia.Core.UIModel;
using Sybase.Core.Collections.ObjectModel;

namespace Sybase.MileLia.Shell.UI
{
    internal class ToolBoxDropHandler : DataContextDropHandler<ViewModel>
    {
        public override ViewModel GetParent(ViewModel child)
        {
            var categoryModel = child as ICommandCollectionViewModel;
            if (categoryModel != null)
            {
                // Categories are tested first, so anything implementing the collection interface
                // maps to the toolbox root even if it also exposes a Parent.
                return ToolBoxViewModel.Instance;
            }
            // find the child's parent
            var toolsModel = child as ICommandOrCommandCollectionViewModel;
            if (toolsModel != null)
            {
                return toolsModel.Parent as ViewModel;
            }
            return null;
        }

        public override int GetChildrenCount(ViewModel parent)
        {
            var collection = GetChildren(parent);
            if (collection == null)
            {
                // Items that cannot hold children count as empty.
                return 0;
            }
            return collection.Count();
        }

        public override int GetChildIndex(ViewModel parent, ViewModel child)
        {
            var collection = GetChildren(parent);
            if (collection == null)
            {
                return -1;
            }
            // A child of the wrong type is looked up as null.
            return collection.IndexOf(child as ICommandOrCommandCollectionViewModel);
        }

        /// <summary>
        /// Only the root and categories have children. The root's list is its filtered Children, so
        /// hidden categories are neither counted nor indexed.
        /// </summary>
        private IObservableEnumerable<ICommandOrCommandCollectionViewModel>  GetChildren(ViewModel parent)
        {

            var toolBoxModel = parent as ToolBoxViewModel;
            if (toolBoxModel != null)
            {
                return toolBoxModel.Children;
            }

            // a tool group is a command's collection
            var toolsGroupModel = parent as ICommandCollectionViewModel;
            if (toolsGroupModel != null)
            {
                return toolsGroupModel.Children;
            }
            return null;
        }

        public override bool CanDrop(ViewModel source, ViewModel Target, ViewModel droppedOverViewModel, int dropIndex)
        {
            if (ToolBoxViewModel.Instance.IsLocked)
                return false;

            ToolViewModel sourceTool = source as ToolViewModel;
            ToolCategoryViewModel targetCategory = Target as ToolCategoryViewModel;
            if( sourceTool == null || targetCategory == null)
                return false;

            // A customization flag on the model element of either the tool or the category blocks
            // the drop. Items that have no model element are not restricted.
            if (sourceTool.ModelElementOrNull != null && sourceTool.ModelElementOrNull.Customized.HasFlag(UIModelCustomization.GotFocusHandler))
                return false;
            if( targetCategory.ModelElementOrNull != null && targetCategory.ModelElementOrNull.Customized.HasFlag(UIModelCustomization.GotFocusHandler))
                return false;

            return true;
        }

        public override void Drop(ViewModel source, ViewModel Target, ViewModel droppedOverViewModel, int dropIndex, DragDropEffects effects)
        {
            ToolViewModel sourceTool = source as ToolViewModel;
            ToolCategoryViewModel targetCategory = Target as ToolCategoryViewModel;
            if (sourceTool == null || targetCategory == null)
                return;
            
            int toolCount = targetCategory.Children.Count();
            // The incoming index is one greater than the position used below. With three tools, an
            // index of 2 becomes 1, so dropBefore is the second tool; an index of 0 or less leaves
            // dropBefore null.
            dropIndex--;
            ICommandOrCommandCollectionViewModel dropBefore = null;
            // An index past the end is clamped to the last tool; with 3 tools an index of 5
            // becomes 4 and targets the tool at position 2. An empty category leaves dropBefore
            // null.
            if (dropIndex >= toolCount)
            {
                if (toolCount > 0)
                    dropBefore = targetCategory.Children.ElementAt(toolCount - 1);
            }
            else if (dropIndex >= 0)
            {
                dropBefore = targetCategory.Children.ElementAt(dropIndex);
            }
            sourceTool.MoveTo(dropBefore, targetCategory);
        }

        protected override int GetCaretAdornerId()
        {
            return base.GetCaretAdornerId();
        }

        protected override Panel GetContainerPanel(FrameworkElement dropTarget)
        {
            var panel = dropTarget as Panel;
            if (panel != null)
            {
                return panel;
            }
            // When the target is not itself a panel, its descendant panel named toolCategoryPanel
            // is used.
            return dropTarget.FindDescendant<Panel>(v => v.Name.Equals("toolCategoryPanel"));
        }


    }
}
