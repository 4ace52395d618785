/*
 * Virtualizes an ItemsControl's containers. A layout strategy runs over every IMeasurable in the
 * items source, and containers are realized only for items whose computed rectangles intersect the
 * current viewport. Measure and arrange each recompute the layout, refresh the scroll state read
 * by the owning ScrollViewer, generate missing containers and then drop containers that have left
 * the viewport. Arrange also places each container at its layout rectangle, shifted by the scroll
 * offsets. Scroll commands only clamp the offsets and request an arrange, which regenerates
 * children for the new viewport.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Sybase.Core.Drawing;
using Sybase.Core.Drawing.Layouting;
using Sybase.Core.Windows.Data.Converters;
using Orientation=System.Windows.Controls.Orientation;
using Size=System.Windows.Size;
using Rect=System.Windows.Rect;

namespace Sybase.Core.Windows.Controls
{
	public abstract partial class ItemsControlVirtualizingPanel : VirtualizingPanel, IScrollInfo
	{
		/// <summary>
		/// Computes item rectangles for the whole item set. The derived class supplies it, and the
		/// constructor rejects null.
		/// </summary>
		private readonly LayoutStrategy layoutStrategy;

		protected ItemsControlVirtualizingPanel(LayoutStrategy layoutStrategy)
		{
			if (layoutStrategy == null)
			{
				throw new ArgumentNullException("layout");
			}

			this.layoutStrategy = layoutStrategy;
		}

		/// <summary>
		/// Set during initialization from the ItemsControl hosting the panel. Measure, arrange and
		/// child generation read its items and its container generator.
		/// </summary>
		protected ItemsControl ItemsOwner { get; private set; }

		protected LayoutStrategy LayoutStrategy
		{
			get
			{
				return layoutStrategy;
			}
		}

		protected override Size MeasureOverride(Size availableSize)
		{
			if (ItemsOwner.ItemsSource != null)
			{
				// The layout covers the whole items source, so the extent reflects every item.
				// Items that are not IMeasurable get no rectangle and are never realized. Each
				// bound is the larger of the available and minimum sizes; for example, 300
				// available with MinExtentWidth infinite gives an infinite width.
				var layoutResults = layoutStrategy.CalculateLayout(new LayoutParameters
				{
					Bounds = new Size(Math.Max(availableSize.Width , MinExtentWidth), Math.Max(availableSize.Height, MinExtentHeight)).ToCoreSize(),

					AllowSplit = false,

					Elements = ItemsOwner.ItemsSource.OfType<IMeasurable>()
				});

				// Scroll state must be refreshed before generation, because UpdateInternalChildren
				// builds its viewport rectangle from the offsets and viewport size set here.
				UpdateScrollInfo(availableSize, layoutResults);

				Action deferredCleanup;
				UpdateInternalChildren(layoutResults, out deferredCleanup);

				// Every realized child is measured with the full available size, including
				// children the cleanup is about to remove.
				foreach (UIElement child in InternalChildren)
				{
					child.Measure(availableSize);
				}

				// Cleanup runs only after generation and measuring are done. It removes containers
				// outside the viewport from both the generator and the children.
				if (deferredCleanup != null)
				{
					deferredCleanup();
				}
			}

			// Reports the available size with infinite dimensions replaced by 0; for example,
			// (300, ∞) gives (300, 0). The desired size never reflects the content; the extent is
			// exposed through ExtentWidth and ExtentHeight instead.
			return new Size(availableSize.Width != double.PositiveInfinity ? availableSize.Width : 0, availableSize.Height != double.PositiveInfinity ? availableSize.Height : 0);
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			// There is nothing to place when no containers exist or there is no items source.
			if (InternalChildren.Count == 0 || ItemsOwner.ItemsSource == null)
			{
				return finalSize;
			}

			// Recomputes the layout for the final size, which may differ from the measured size.
			// The scroll update and generation are repeated so that the children match the
			// arranged viewport.
			var layoutResults = layoutStrategy.CalculateLayout(new LayoutParameters
			{
				Bounds = new Size(Math.Max(finalSize.Width, MinExtentWidth), Math.Max(finalSize.Height, MinExtentHeight)).ToCoreSize(),

				AllowSplit = false,

				Elements = ItemsOwner.ItemsSource.OfType<IMeasurable>()
			});

			UpdateScrollInfo(finalSize, layoutResults);

			Action deferredCleanup;
			UpdateInternalChildren(layoutResults, out deferredCleanup);

			if (deferredCleanup != null)
			{
				deferredCleanup();
			}

			var itemRectMap = layoutResults.GetElementRects();

			var itemContainerGenerator = ItemsOwner.ItemContainerGenerator;

			foreach (UIElement child in InternalChildren)
			{
				// Maps each container back to its item. Containers whose item is not IMeasurable,
				// or has no layout rectangle, are not arranged.
				var element = itemContainerGenerator.ItemFromContainer(child) as IMeasurable;

				if (element != null)
				{
					Drawing.Rect rect;

					if (itemRectMap.TryGetValue(element, out rect))
					{
						// Subtracts the scroll offsets to turn layout coordinates into panel
						// coordinates. For example, an item at top 500 with VerticalOffset 420 is
						// placed at 80.
						child.Arrange(new Rect(
							rect.Left - HorizontalOffset,
							rect.Top - VerticalOffset,
							rect.Width,
							rect.Height));
					}
				}
			}

			return finalSize;
		}

		protected override void OnInitialized(EventArgs e)
		{
			base.OnInitialized(e);

			var itemsOwner = ItemsControl.GetItemsOwner(this);

			if (itemsOwner != null)
			{
				ItemsOwner = itemsOwner;
			}
		}

		/// <summary>
		/// For removed, replaced or moved items, the child containers at the change's generator
		/// position are removed. Other actions change no children here.
		/// </summary>
		protected override void OnItemsChanged(object sender, ItemsChangedEventArgs args)
		{
			switch (args.Action)
			{
				case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
				case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
				case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
					RemoveInternalChildRange(args.Position.Index, args.ItemUICount);
					break;
			}
		}

		public bool CanHorizontallyScroll { get; set; }

		public bool CanVerticallyScroll { get; set; }

		public double ExtentHeight { get; private set; }

		public double ExtentWidth { get; private set; }

		public double HorizontalOffset { get; private set; }

		public ScrollViewer ScrollOwner { get; set; }

		public double VerticalOffset { get; private set; }

		public double ViewportHeight { get; private set; }

		public double ViewportWidth { get; private set; }

		/// <summary>
		/// Each line command moves one offset by its scrolling-offset property. The move goes
		/// through SetVerticalOffset or SetHorizontalOffset, which clamp it.
		/// </summary>
		public void LineDown()
		{
			SetVerticalOffset(VerticalOffset + VerticalScrollingOffset);
		}

		public void LineLeft()
		{
			SetHorizontalOffset(HorizontalOffset - HorizontalScrollingOffset);
		}

		public void LineRight()
		{
			SetHorizontalOffset(HorizontalOffset + HorizontalScrollingOffset);
		}

		public void LineUp()
		{
			SetVerticalOffset(VerticalOffset - VerticalScrollingOffset);
		}

		/// <summary>
		/// Returns the rectangle unchanged and moves no offset, so bringing a child into view does
		/// not scroll this panel.
		/// </summary>
		public Rect MakeVisible(System.Windows.Media.Visual visual, Rect rectangle)
		{
			return rectangle;
		}

		/// <summary>
		/// Mouse-wheel steps reuse the line commands and so use the scrolling-offset properties.
		/// </summary>
		public void MouseWheelDown()
		{
			LineDown();
		}

		public void MouseWheelLeft()
		{
			LineLeft();
		}

		public void MouseWheelRight()
		{
			LineRight();
		}

		public void MouseWheelUp()
		{
			LineUp();
		}

		/// <summary>
		/// Page commands move by one viewport. For example, ViewportHeight 300 at offset 100
		/// requests 400.
		/// </summary>
		public void PageDown()
		{
			SetVerticalOffset(VerticalOffset + ViewportHeight);
		}

		public void PageLeft()
		{
			SetHorizontalOffset(HorizontalOffset - ViewportWidth);
		}

		public void PageRight()
		{
			SetHorizontalOffset(HorizontalOffset + ViewportWidth);
		}

		public void PageUp()
		{
			SetVerticalOffset(VerticalOffset - ViewportHeight);
		}

		/// <summary>
		/// Copies the layout extent and any finite viewport dimension into the IScrollInfo
		/// properties; an infinite dimension keeps the previous viewport value. Offsets are
		/// re-clamped and the owner is told to re-read its scroll info only when something changed
		/// and a ScrollViewer owns the panel.
		/// </summary>
		private void UpdateScrollInfo(Size viewportSize, LayoutResults layoutResults)
		{
			var extentChanged = false;

			var viewportChanged = false;

			if (ExtentWidth != layoutResults.Extent.Width || ExtentHeight != layoutResults.Extent.Height)
			{
				ExtentWidth = layoutResults.Extent.Width;
				ExtentHeight = layoutResults.Extent.Height;

				extentChanged = true;
			}

			if (viewportSize.Width != double.PositiveInfinity && viewportSize.Width != ViewportWidth)
			{
				ViewportWidth = viewportSize.Width;

				viewportChanged = true;
			}

			if (viewportSize.Height != double.PositiveInfinity && viewportSize.Height != ViewportHeight)
			{
				ViewportHeight = viewportSize.Height;

				viewportChanged = true;
			}

			if (extentChanged || viewportChanged)
			{
				if (ScrollOwner != null)
				{
					HorizontalOffset = NormalizeHorizontalOffset(HorizontalOffset);

					VerticalOffset = NormalizeVerticalOffset(VerticalOffset);

					ScrollOwner.InvalidateScrollInfo();
				}
			}
		}

		/// <summary>
		/// Clamps the requested offset, notifies the owning ScrollViewer and invalidates arrange.
		/// The next arrange regenerates children for the new viewport.
		/// </summary>
		public void SetHorizontalOffset(double offset)
		{
			HorizontalOffset = NormalizeHorizontalOffset(offset);

			if (ScrollOwner != null)
			{
				ScrollOwner.InvalidateScrollInfo();
			}

			InvalidateArrange();
		}

		public void SetVerticalOffset(double offset)
		{
			VerticalOffset = NormalizeVerticalOffset(offset);

			if (ScrollOwner != null)
			{
				ScrollOwner.InvalidateScrollInfo();
			}


			InvalidateArrange();
		}

		/// <summary>
		/// Clamps an offset into the range 0 to ExtentWidth minus ViewportWidth, or to 0 when the
		/// viewport is at least as wide as the extent. For example, with extent 1000 and viewport
		/// 300, 800 becomes 700, -5 becomes 0 and 250 is kept.
		/// </summary>
		private double NormalizeHorizontalOffset(double offset)
		{
			if (offset < 0 || ViewportWidth >= ExtentWidth)
			{
				offset = 0;
			}
			else if (offset + ViewportWidth >= ExtentWidth)
			{
				offset = ExtentWidth - ViewportWidth;
			}

			return offset;
		}

		/// <summary>
		/// Applies the same clamping on the vertical axis, using ViewportHeight and ExtentHeight.
		/// </summary>
		private double NormalizeVerticalOffset(double offset)
		{
			if (offset < 0 || ViewportHeight >= ExtentHeight)
			{
				offset = 0;
			}
			else if (offset + ViewportHeight >= ExtentHeight)
			{
				offset = ExtentHeight - ViewportHeight;
			}

			return offset;
		}

		/// <summary>
		/// Realizes containers for each item whose layout rectangle intersects the viewport.
		/// Through deferredCleanup it returns an action that removes the containers of all other
		/// items. New containers are inserted in the generator's realized order, so child i lines
		/// up with the generator position (i, 0) that the cleanup reads.
		/// </summary>
		private void UpdateInternalChildren(LayoutResults layoutResults, out Action deferredCleanup)
		{
			// determine elements that are visible within the viewport
			var viewportVisibleElementIndices = new List<int>();

			// This is the viewport in layout coordinates, with its origin at the scroll offset.
			var viewportRect = new Drawing.Rect(HorizontalOffset, VerticalOffset, ViewportWidth, ViewportHeight);

			var elementRectMap = layoutResults.GetElementRects();

			var elementIndex = -1;

			// Walks ItemsOwner.Items so the collected numbers are item indices, which is what the
			// generator works with.
			foreach (var item in ItemsOwner.Items)
			{
				elementIndex++;

				var element = item as IMeasurable;

				Drawing.Rect rect;

				if (element != null && elementRectMap.TryGetValue(element, out rect))
				{
					if (rect.Intersects(viewportRect))
					{
						viewportVisibleElementIndices.Add(elementIndex);
					}
				}
			}

			// precompute data structures that we may need
			var itemContainerGenerator = (IItemContainerGenerator)ItemsOwner.ItemContainerGenerator;

			// The queue must be ascending, because consecutive indices share one generator
			// session.
			viewportVisibleElementIndices.Sort();

			var leftToGenerate = viewportVisibleElementIndices.Aggregate(new Queue<int>(), (queue, i) => { queue.Enqueue(i); return queue; });

			{
				// Starts at -2 so the first dequeued index, even 0, never counts as following the
				// previous one and always opens a session.
				int previousElementIndex = -2;

				int realItemIndex = -1;

				IDisposable generatingDisposable = null;

				try
				{
					while (leftToGenerate.Count > 0)
					{
						var elementIndex_ = leftToGenerate.Dequeue();

						// A gap in the indices ends the current generator session and starts a new
						// one at the next visible item.
						if (elementIndex_ != previousElementIndex + 1)
						{
							if (generatingDisposable != null)
							{
								generatingDisposable.Dispose();

								generatingDisposable = null;
							}

							var generatorStartPosition = itemContainerGenerator.GeneratorPositionFromIndex(elementIndex_);

							// realItemIndex is the child slot for the item. Offset 0 means the
							// item is already realized at child Index; otherwise Offset counts
							// from the realized child at Index, and the new container goes after
							// it. For example, with items 2 and 5 realized as children 0 and 1,
							// item 4 gives (0, 2) and goes in at child 1. With nothing realized
							// before it, Index is -1 and the slot is 0.
							realItemIndex = generatorStartPosition.Offset == 0 ? generatorStartPosition.Index : generatorStartPosition.Index + 1;

							// Passing true allows starting at an already realized item;
							// GenerateNext then returns its existing container without flagging it
							// as new.
							generatingDisposable = itemContainerGenerator.StartAt(generatorStartPosition, GeneratorDirection.Forward, true);
						}

						var newlyRealized = false;

						// Only newly realized containers are added, because existing ones already
						// sit at realItemIndex.
						var elementUI = itemContainerGenerator.GenerateNext(out newlyRealized) as UIElement;

						if (newlyRealized && elementUI != null)
						{
							// Appends when the slot is past the end; otherwise it inserts, keeping
							// children in item order.
							if (realItemIndex >= InternalChildren.Count)
							{
								AddInternalChild(elementUI);
							}
							else
							{
								InsertInternalChild(realItemIndex, elementUI);
							}

							// The container is prepared after it has joined the children
							// collection.
							itemContainerGenerator.PrepareItemContainer(elementUI);
						}

						previousElementIndex = elementIndex_;

						// Advances for every visited item, realized or not, because each one
						// occupies a child slot.
						realItemIndex++;
					}

				}
				finally
				{
					// The open generator session is disposed even if generation throws.
					if (generatingDisposable != null)
					{
						generatingDisposable.Dispose();

						generatingDisposable = null;
					}
				}
			}

			// now that we are done generating, make sure that children that
			// are not visible are removed
			deferredCleanup = () =>
			{
				// Runs after generation, so it also sees the containers just added.
				var viewportVisibleElementIndexSet = new HashSet<int>(viewportVisibleElementIndices);

				// Iterates backwards so that removing child i leaves the lower indices, which are
				// still to be checked, unchanged.
				for (var i = InternalChildren.Count - 1; i >= 0; i--)
				{
					var realizedPosition = new GeneratorPosition(i, 0);

					// This is the item index of child i. A negative result means the position maps
					// to no item, and the child is then kept.
					int realItemIndex = itemContainerGenerator.IndexFromGeneratorPosition(realizedPosition);

					if (realItemIndex >= 0 && !viewportVisibleElementIndexSet.Contains(realItemIndex))
					{
						// Removes the container from the generator and from the panel together, so
						// both keep the same realized order.
						itemContainerGenerator.Remove(realizedPosition, 1);

						RemoveInternalChildRange(i, 1);
					}
				}
			};
		}
	}

	/// <summary>
	/// Stacks items along Orientation with a StackLayoutStrategy and makes the layout bounds
	/// infinite along the stacking axis.
	/// </summary>
	public class ItemsControlStackPanel : ItemsControlVirtualizingPanel
	{
		public ItemsControlStackPanel()
			: base(new StackLayoutStrategy())
		{
			// Pushes the default Vertical orientation into the strategy and the min-extent
			// coercion, because change callbacks do not run for default values.
			OnOrientationChanged(this, new DependencyPropertyChangedEventArgs());
		}

		public static readonly DependencyProperty OrientationProperty;

		/// <summary>
		/// The constructor always passes a StackLayoutStrategy, so this cast holds.
		/// </summary>
		protected StackLayoutStrategy LayoutStrategy
		{
			get
			{
				return (StackLayoutStrategy)base.LayoutStrategy;
			}
		}
		
		public Orientation Orientation
		{
			get { return (Orientation)GetValue(OrientationProperty); }
			set { SetValue(OrientationProperty, value); }
		}

		static ItemsControlStackPanel()
		{
			// Reuses StackPanel's Orientation property with default Vertical. Both minimum extents
			// get coercion that depends on it.
			OrientationProperty = StackPanel.OrientationProperty.AddOwner(typeof(ItemsControlStackPanel), new UIPropertyMetadata(Orientation.Vertical, OnOrientationChanged));

			MinExtentWidthProperty.OverrideMetadata(typeof(ItemsControlStackPanel), new UIPropertyMetadata(0d, null, CoerceMinExtentWidth));

			MinExtentHeightProperty.OverrideMetadata(typeof(ItemsControlStackPanel), new UIPropertyMetadata(0d, null, CoerceMinExtentHeight));
		}

		/// <summary>
		/// Re-coerces both minimum extents for the new orientation, maps the WPF orientation onto
		/// the layout strategy and requests a new measure.
		/// </summary>
		private static void OnOrientationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			d.CoerceValue(MinExtentWidthProperty);

			d.CoerceValue(MinExtentHeightProperty);

			var panel = d as ItemsControlStackPanel;

			if (panel != null)
			{
				panel.LayoutStrategy.Orientation = panel.Orientation == Orientation.Horizontal ? Drawing.Orientation.Horizontal : Drawing.Orientation.Vertical;

				panel.InvalidateMeasure();
			}
		}

		/// <summary>
		/// In a horizontal stack the minimum width becomes infinite, so Math.Max in measure and
		/// arrange gives the layout an unbounded width; otherwise the set value is kept.
		/// CoerceMinExtentHeight does the same for height in vertical stacks.
		/// </summary>
		private static object CoerceMinExtentWidth(DependencyObject d, object value)
		{
			var orientation = (Orientation)d.GetValue(OrientationProperty);

			var width = (double)value;

			if (orientation == Orientation.Horizontal)
			{
				width = double.PositiveInfinity;
			}

			return width;
		}

		private static object CoerceMinExtentHeight(DependencyObject d, object value)
		{
			var orientation = (Orientation)d.GetValue(OrientationProperty);

			var height = (double)value;

			if (orientation == Orientation.Vertical)
			{
				height = double.PositiveInfinity;
			}

			return height;
		}
	}
}
