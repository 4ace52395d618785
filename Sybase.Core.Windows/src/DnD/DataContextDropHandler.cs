namespace Sybase.Core.Windows.DnD
{
	using System;

	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media;
	using Sybase.Core.Windows.Adorners;

	/// <summary>
	/// Generic abstract class containing the base logic required to 
	/// implement the <see cref="IDropHandler"/> interface on objects that
	/// have DataContext of type T.
	/// </summary>
	/// <typeparam name="T">The type of the DataContext objects.</typeparam>
	public abstract class DataContextDropHandler<T> : IDropHandler where T : class
	{
		#region Public Methods
		
		/// <summary>
		/// GetParent must return null at a root. That null ends the upward walk in
		/// GetDroppedOverDataContext, and the parent chain must not loop.
		/// </summary>
		public abstract T GetParent(T child);
		public abstract int GetChildrenCount(T parent);
		public abstract int GetChildIndex(T parent, T child);
		/// <summary>
		/// dropIndex is the insert position among Target's children, from 0 to the child count
		/// inclusive.
		/// </summary>
		public abstract bool CanDrop(T source, T Target, T droppedOverDataContext, int dropIndex);
		public abstract void Drop(T source, T Target, T droppedOverDataContext, int dropIndex, DragDropEffects effects);
		
		/// <summary>
		/// GetDropIndex indexes this panel's Children by the data child count. It must hold one
		/// container per data child, in the same order.
		/// </summary>
		protected abstract Panel GetContainerPanel(FrameworkElement dropTarget);
		#endregion


		#region IDropHandler Methods
		public virtual bool CanDrop(IDataObject data, FrameworkElement dropTarget, Point dropPosition, object originalSource)
		{
			T currentDropDataContext = this.GetDropTargetDataContext(dropTarget);

			if (currentDropDataContext == null)
			{
				return false;
			}

			// Retrieve drag source and check if there is already a drop adorner
			T dragSourceDataContext = this.GetDragSourceDataContext(data, currentDropDataContext);

			if (dragSourceDataContext == null)
			{
				return false;
			}

			// Determine correct drop position			
			T droppedOverDataContext = null;
			Point caretOffset;
			// The original event source is passed here, as in Drop, so the check uses the same
			// index and dropped-over context.
			int dropIndex = this.GetDropIndex(dropTarget, dragSourceDataContext, originalSource as FrameworkElement, dropPosition, out droppedOverDataContext, out caretOffset);

			// If while dropping the insert position has become unavailable, default
			// it to the first position as a courtesy
			if (dropIndex == -1)
			{
				// -1 comes either from an unknown element, which becomes index 0, or from hovering
				// the dragged item's own slot, which keeps its current index.
				dropIndex = droppedOverDataContext == dragSourceDataContext ? this.GetChildIndex(currentDropDataContext, dragSourceDataContext) : 0;
			}

			return this.CanDrop(
				dragSourceDataContext,
				currentDropDataContext,
				droppedOverDataContext,
				dropIndex);
		}

		public virtual void Drop(IDataObject data, FrameworkElement dropTarget, Point dropPosition, DragDropEffects effects, object originalSource)
		{
			T currentDropTargetDataContext = this.GetDropTargetDataContext(dropTarget);

			if (currentDropTargetDataContext == null)
			{
				return;
			}

			// Retrieve source item from drag data
			T dragSourceDataContext = this.GetDragSourceDataContext(data, currentDropTargetDataContext);
			
			if (dragSourceDataContext == null)
			{
				return;
			}

			// Determine correct drop position	
			T droppedOverDataContext = null;
			Point caretOffset;
			// The original event source is passed here, so the index reflects the item under the
			// pointer.
			int dropIndex = this.GetDropIndex(dropTarget, dragSourceDataContext, originalSource as FrameworkElement, dropPosition, out droppedOverDataContext, out caretOffset);

			// If while dropping the insert position has become unavailable, default
			// it to the first position as a courtesy
			if (dropIndex == -1)
			{
				dropIndex = droppedOverDataContext == dragSourceDataContext ? this.GetChildIndex(currentDropTargetDataContext, dragSourceDataContext) : 0;
			}

			this.Drop(
				dragSourceDataContext,
				currentDropTargetDataContext,
				droppedOverDataContext,
				dropIndex,
				effects);

			this.HideInsertionAdorner(dropTarget, originalSource);
		}

		public virtual void OnDragEnter(FrameworkElement draggedElement, FrameworkElement dropHandlerOwner, Point dropPosition, DragDropEffects effects, object originalSource)
		{
			// Entering is handled as a first drag-over, so the caret appears at once.
			this.OnDragOver(draggedElement, dropHandlerOwner, dropPosition, effects, originalSource);
		}

		public virtual void OnDragOver(FrameworkElement draggedElement, FrameworkElement dropHandlerOwner, Point dropPosition, DragDropEffects effects, object originalSource)
		{
			FrameworkElement droppedOverElement = null;

			T currentDropTargetDataContext = this.GetDropTargetDataContext(dropHandlerOwner);

			if (currentDropTargetDataContext == null)
			{
				return;
			}

			// Retrieve source item from drag and drop event arguments
			T draggedDataContext = this.GetDraggedDataContext(draggedElement, currentDropTargetDataContext);

			if (draggedDataContext == null)
			{
				return;
			}

			T droppedOverDataContext = null;
			Point caretOffset;
			int dropIndex = this.GetDropIndex(dropHandlerOwner, draggedDataContext, originalSource as FrameworkElement, dropPosition, out droppedOverDataContext, out caretOffset);

			// If while dropping the insert position has become unavailable, default
			// it to the first position as a courtesy
			if (dropIndex == -1)
			{
				dropIndex = 0;
			}

			// Get drop target data context, used for display purposes
			if (droppedOverDataContext != null)
			{
				currentDropTargetDataContext = droppedOverDataContext;
			}

			// The caret is moved on every drag-over to the offset that GetDropIndex computed.
			this.DisplayInsertionAdorner(draggedElement, dropHandlerOwner, caretOffset, originalSource);
			
			// In case we're on an item in a scrolling area, make sure it's visible
			if (droppedOverElement != null)
			{
				droppedOverElement.BringIntoView(new Rect(0, -20, droppedOverElement.RenderSize.Width, droppedOverElement.RenderSize.Height + 40));
			}
		}

		public virtual void OnDragLeave(FrameworkElement draggedElement, FrameworkElement dropHandlerOwner, Point dropPosition, DragDropEffects effects, object originalSource)
		{
			this.HideInsertionAdorner(dropHandlerOwner, originalSource);
		}
		# endregion


		# region DataContext DropHandler Methods
		protected virtual void DisplayInsertionAdorner(FrameworkElement draggedElement, FrameworkElement dropTarget, Point caretOffset, object originalSource)
		{
			CaretAdorner adorner = null;

			int caretAdornerId = this.GetCaretAdornerId();

			// A negative id disables the caret entirely. A derived class can return -1 from
			// GetCaretAdornerId to turn it off.
			if (caretAdornerId >= 0)
			{
				adorner = AdornerManager.Show(caretAdornerId, dropTarget, null, new Thickness(), null, null) as CaretAdorner;
			}

			if (adorner != null)
			{
				// Determine whether to show a horizontal or vertical line
				if (this.GetOrientation(draggedElement, dropTarget) == Orientation.Vertical)
				{
					adorner.Orientation = Orientation.Vertical;
					adorner.Thickness = 1.5;
					adorner.Source = new Point(caretOffset.X, 5);
					adorner.Length = dropTarget.RenderSize.Height - 10;
				}
				else
				{
					// The horizontal line is inset 10 units on each side: a target 200 units wide
					// gets a 180 unit line from x = 10. Orientation and thickness stay as the
					// adorner had them.
					adorner.Source = new Point(10, caretOffset.Y);
					adorner.Length = dropTarget.RenderSize.Width - 20;
				}
			}
		}

		protected virtual void HideInsertionAdorner(FrameworkElement dropTarget, object originalSource)
		{
			int caretAdornerId = this.GetCaretAdornerId();

			if (caretAdornerId >= 0)
			{
				AdornerManager.Hide(caretAdornerId, dropTarget, null);
			}
		}

		public virtual T GetDragSourceDataContext(IDataObject data, T dropTargetDataContext)
		{
			if (data == null)
			{
				return default(T);
			}

			// A payload stored under the format for T takes precedence over the dragged element's
			// DataContext.
			if (data.GetDataPresent(typeof(T)))
			{
				return data.GetData(typeof(T)) as T;
			}

			FrameworkElement draggedElement = this.GetDraggedObject(data) as FrameworkElement;

			if (draggedElement != null)
			{
				return this.GetDraggedDataContext(draggedElement, dropTargetDataContext);
			}

			return default(T);
		}

		public virtual object GetDraggedObject(IDataObject data)
		{
			object draggedObject = null;
			// Only a FrameworkElement stored under DataFormats.Serializable is recognised; any
			// other payload gives null.
			FrameworkElement draggedElement = data.GetData(DataFormats.Serializable) as FrameworkElement;

			if (draggedElement != null)
			{
				draggedObject = draggedElement;
			}

			return draggedObject;
		}

		public virtual T GetDraggedDataContext(FrameworkElement draggedElement, T dropTargetDataContext)
		{
			// Retrieve drag source. The data context property should have been set
			// correctly by the binding if the derived type was properly set.
			if (draggedElement == null)
			{
				return default(T);
			}

			// A DataContext of another type gives null, which callers treat as not droppable.
			return draggedElement.DataContext as T;
		}

		public virtual T GetDropTargetDataContext(FrameworkElement dropTarget)
		{
			FrameworkElement dropTargetFrameworkElement = dropTarget;

			if (dropTargetFrameworkElement == null)
			{
				return default(T);
			}

			return dropTargetFrameworkElement.DataContext as T;
		}

		/// <summary>
		/// Gets the data context of the drop target's direct child that contains the original source.
		/// </summary>
		protected virtual T GetDroppedOverDataContext(FrameworkElement dropTarget, FrameworkElement originalSource)
		{
			T droppedOverDataContext = default(T);
			T derivedOriginalSource = default(T);
			
			// Retrieve the source item, which is the datacontext for the current drop target
			if (originalSource != null)
			{
				derivedOriginalSource = originalSource.DataContext as T;
			}

			T derivedDropTarget = this.GetDropTargetDataContext(dropTarget);

			// This is reference equality. When the pointer is over the target itself, the target's
			// context is returned; when both are null, the result is null.
			if (derivedOriginalSource == derivedDropTarget)
			{
				droppedOverDataContext = derivedOriginalSource;
			}
			else if (derivedOriginalSource != null && derivedDropTarget != null)
			{
				// Source may be a data context in a subtree of the drop target
				while (this.GetParent(derivedOriginalSource) != derivedDropTarget && this.GetParent(derivedOriginalSource) != null)
				{
					derivedOriginalSource = this.GetParent(derivedOriginalSource);
				}

				// The walk stops either at a direct child of the target or at a root. Only the
				// first case has a non-null parent, so a context outside the target's subtree
				// gives null.
				if (this.GetParent(derivedOriginalSource) != null)
				{
					droppedOverDataContext = derivedOriginalSource;
				}
			}

			return droppedOverDataContext;
		}

		/// <summary>
		/// Uses DataContext.
		/// </summary>
		protected virtual int GetDropIndex(FrameworkElement dropTarget, T draggedDataContext, FrameworkElement droppedOverElement, Point dropPosition, out T droppedOverDataContext, out Point caretOffset)
		{
			// Discover location of item, in its own width/height coordinates.
			// This is from the top of the item, not of the current item, including margin. We compensate later if needed.
			droppedOverDataContext = default(T);
			caretOffset = new Point(0, 0);

			// Drop target element unknown, possibly not arrived yet
			if (droppedOverElement == null)
			{
				// Here -1 means the hovered element is unknown. Callers map it to 0.
				return -1;
			}

			int dropIndex = -1;

			droppedOverDataContext = this.GetDroppedOverDataContext(dropTarget, droppedOverElement);

			// DataContext based drop handlers always need to retrieve the top parent item to
			// provide the feeling that a drag source is always dropped on an actual drop target.
			droppedOverElement = droppedOverElement.GetTopLevelWithDataContext(droppedOverDataContext);

			// Negating where the target's origin lands in the element's space gives the element's
			// top-left corner in target coordinates. Example: an element 30 units below the
			// target's top maps the origin to (0, -30), giving an offset of (0, 30).
			GeneralTransform t = dropTarget.TransformToVisual(droppedOverElement);
			caretOffset.X = -t.Transform(new Point(0, 0)).X;
			caretOffset.Y = -t.Transform(new Point(0, 0)).Y;

			if (draggedDataContext != null && droppedOverDataContext != null)
			{
				T draggedParent = this.GetParent(draggedDataContext);
				T currentDropDataContext = dropTarget.DataContext as T;
				int dropTargetChildCount = this.GetChildrenCount(currentDropDataContext);

				// Dropped on parent or top of child
				if (currentDropDataContext != null && currentDropDataContext == droppedOverDataContext)
				{
					// If current item has children, drop position depends
					if (dropTargetChildCount > 0 && dropPosition.Y > 1)
					{
						dropIndex = dropTargetChildCount;

						// Fix offset
						Panel containerPanel = this.GetContainerPanel(dropTarget);

						if (containerPanel != null)
						{
							int panelChildCount = containerPanel.Children.Count;

							if (panelChildCount > 0)
							{
								UIElement lastChild = containerPanel.Children[panelChildCount - 1];
								t = dropTarget.TransformToVisual(lastChild);
								// The caret goes to the last container's bottom-right corner. The
								// adorner uses X or Y depending on the orientation.
								caretOffset.X = -t.Transform(new Point(0, 0)).X + lastChild.RenderSize.Width;
								caretOffset.Y = -t.Transform(new Point(0, 0)).Y + lastChild.RenderSize.Height;
							}
						}
					}
					else
					{
						// Dropped on child
						dropIndex = 0;
					}
				}
				else if (currentDropDataContext != null)
				{
					// This is the index of the hovered direct child. By default the caret sits on
					// that child's leading edge, meaning insertion before it.
					dropIndex = this.GetChildIndex(currentDropDataContext, droppedOverDataContext);

					// Adjust for scrolled away items
					if (currentDropDataContext == draggedParent)
					{
						// Within the same parent, hovering the dragged item itself gives -1. A
						// later sibling moves the caret to its trailing edge; an earlier one keeps
						// the leading edge. Example: dragging index 1 over index 3 shows the caret
						// after item 3, with index 3.
						int oldIndex = this.GetChildIndex(draggedParent, draggedDataContext);

						if (dropIndex == oldIndex)
						{
							dropIndex = -1;
						}
						else if (dropIndex > oldIndex)
						{
							// After an item, drop indicator goes after item
							caretOffset.X = caretOffset.X + droppedOverElement.RenderSize.Width;
							caretOffset.Y = caretOffset.Y + droppedOverElement.RenderSize.Height;
						}
					}
					else
					{
						// Check top/bottom
						if (dropIndex == dropTargetChildCount - 1)
						{
							t = dropTarget.TransformToVisual(droppedOverElement);
							Point droppedPosition = t.Transform(new Point(0, 0));

							// Only the last child is split into halves. The sum is the pointer's Y
							// inside that element, and twice it is compared with the height.
							// Example: height 20 with the pointer at 14 gives 28 > 20, so the item
							// is appended.
							if (Math.Abs(dropPosition.Y + droppedPosition.Y) * 2 > droppedOverElement.RenderSize.Height)
							{
								// After last item, drop indicator goes after item
								dropIndex++;

								// Fix offset
								Panel containerPanel = this.GetContainerPanel(dropTarget);

								if (containerPanel != null)
								{
									// This assumes the panel holds at least as many children as
									// the data does.
									UIElement lastChild = containerPanel.Children[dropTargetChildCount - 1];
									t = dropTarget.TransformToVisual(lastChild);
									caretOffset.X = -t.Transform(new Point(0, 0)).X + lastChild.RenderSize.Width;
									caretOffset.Y = -t.Transform(new Point(0, 0)).Y + lastChild.RenderSize.Height;
								}
							}
						}
					}
				}
			}

			return dropIndex;
		}

		public virtual Orientation GetOrientation(FrameworkElement draggedElement, FrameworkElement dropTarget)
		{
			Panel containerPanel = this.GetContainerPanel(dropTarget);
			StackPanel stackPanel = containerPanel as StackPanel;
			WrapPanel wrapPanel = containerPanel as WrapPanel;

			// This returns the caret line's orientation, not the panel's. Items running left to
			// right (a WrapPanel or a horizontal StackPanel) get a vertical line. Anything else,
			// including no panel, gets a horizontal line.
			if (wrapPanel != null || (stackPanel != null && stackPanel.Orientation == Orientation.Horizontal))
			{
				return Orientation.Vertical;
			}
			else
			{
				return Orientation.Horizontal;
			}
		}

		protected virtual int GetCaretAdornerId()
		{
			return AdornerRegistry.CaretAdornerId;
		}

		public virtual FrameworkElement GetVisualFeedback(FrameworkElement draggedElement)
		{
			return null;
		}
		#endregion
	}
}
