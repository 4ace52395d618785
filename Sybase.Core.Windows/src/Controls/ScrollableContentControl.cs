/*
 * Exposes IScrollInfo on a content control by forwarding each member to a descendant that
 * implements IScrollInfo, found lazily in the visual tree. Until one is found, the control reports
 * that it can scroll and has zero offsets. Extent and viewport both equal the first visual child's
 * actual size, so the ScrollViewer sees nothing to scroll, and scroll commands do nothing. The
 * ScrollOwner is stored here and passed on both when it is set and when the descendant is first
 * found, so it arrives whichever happens first.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace Sybase.Core.Windows.Controls
{
	public class ScrollableContentControl : ContentControl, IScrollInfo
	{
		/// <summary>
		/// Caches the found descendant. It is reset to null when the content changes, so the next
		/// access searches again.
		/// </summary>
		private IScrollInfo scrollableContent;

		/// <summary>
		/// Kept so it can be handed to a descendant found after the ScrollViewer assigned it.
		/// </summary>
		private ScrollViewer scrollOwner;

		/// <summary>
		/// With no descendant, the getter reports true and the setter discards the value.
		/// </summary>
		public bool CanHorizontallyScroll
		{
			get
			{
				if (ScrollableContent == null)
				{
					return true;
				}

				return ScrollableContent.CanHorizontallyScroll;
			}
			set
			{
				if (ScrollableContent != null)
				{
					ScrollableContent.CanHorizontallyScroll = value;
				}
			}
		}

		public bool CanVerticallyScroll
		{
			get
			{
				if (ScrollableContent == null)
				{
					return true;
				}

				return ScrollableContent.CanVerticallyScroll;
			}
			set
			{
				if (ScrollableContent != null)
				{
					ScrollableContent.CanVerticallyScroll = value;
				}
			}
		}

		/// <summary>
		/// With no descendant, the extent equals the first visual child's ActualHeight, the same
		/// value ViewportHeight returns, so nothing scrolls.
		/// </summary>
		public double ExtentHeight
		{
			get
			{
				if (ScrollableContent == null)
				{
					return (GetVisualChild(0) as FrameworkElement).ActualHeight;
				}

				return ScrollableContent.ExtentHeight;
			}
		}

		public double ExtentWidth
		{
			get
			{
				if (ScrollableContent == null)
				{
					return (GetVisualChild(0) as FrameworkElement).ActualWidth;
				}

				return ScrollableContent.ExtentWidth;
			}
		}

		/// <summary>
		/// Offsets read 0 without a descendant, which matches the equal extent and viewport.
		/// </summary>
		public double HorizontalOffset
		{
			get
			{
				if (ScrollableContent == null)
				{
					return 0;
				}

				return ScrollableContent.HorizontalOffset;
			}
		}

		public void LineDown()
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.LineDown();
			}
		}

		public void LineLeft()
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.LineLeft();
			}
		}

		public void LineRight()
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.LineRight();
			}
		}

		public void LineUp()
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.LineUp();
			}
		}
		
		/// <summary>
		/// With no descendant, the rectangle comes back unchanged.
		/// </summary>
		public Rect MakeVisible(Visual visual, Rect rectangle)
		{
			if (ScrollableContent == null)
			{
				return rectangle;
			}

			return ScrollableContent.MakeVisible(visual, rectangle);
		}

		public void MouseWheelDown()
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.MouseWheelDown();
			}
		}

		public void MouseWheelLeft()
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.MouseWheelLeft();
			}
		}

		public void MouseWheelRight()
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.MouseWheelRight();
			}
		}

		public void MouseWheelUp()
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.MouseWheelUp();
			}
		}

		public void PageDown()
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.PageDown();
			}
		}

		public void PageLeft()
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.PageLeft();
			}
		}

		public void PageRight()
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.PageRight();
			}
		}

		public void PageUp()
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.PageUp();
			}
		}

		public ScrollViewer ScrollOwner
		{
			get
			{
				return scrollOwner;
			}
			// Forwards the owner at once if the descendant is already known; otherwise the
			// ScrollableContent getter forwards it when the descendant is found.
			set
			{
				scrollOwner = value;

				if (ScrollableContent != null)
				{
					ScrollableContent.ScrollOwner = scrollOwner;
				}
			}
		}

		/// <summary>
		/// The descendant owns the offsets; with no descendant, requests are ignored.
		/// </summary>
		public void SetHorizontalOffset(double offset)
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.SetHorizontalOffset(offset);
			}
		}

		public void SetVerticalOffset(double offset)
		{
			if (ScrollableContent != null)
			{
				ScrollableContent.SetVerticalOffset(offset);
			}
		}

		public double VerticalOffset
		{
			get
			{
				if (ScrollableContent == null)
				{
					return 0;
				}

				return ScrollableContent.VerticalOffset;
			}
		}

		public double ViewportHeight
		{
			get
			{
				if (ScrollableContent == null)
				{
					return (GetVisualChild(0) as FrameworkElement).ActualHeight;
				}

				return ScrollableContent.ViewportHeight;
			}
		}

		public double ViewportWidth
		{
			get
			{
				if (ScrollableContent == null)
				{
					return (GetVisualChild(0) as FrameworkElement).ActualWidth;
				}

				return ScrollableContent.ViewportWidth;
			}
		}

		protected IScrollInfo ScrollableContent
		{
			get
			{
				// The search runs again on every access until a descendant is found, since the
				// template may not be applied yet. After a hit the result is cached until the
				// content changes.
				if (scrollableContent == null)
				{
					scrollableContent = this.FindDescendant(v => v is IScrollInfo) as IScrollInfo;

					if (scrollableContent != null)
					{
						// Hands over the owner stored so far, so the descendant can invalidate the
						// ScrollViewer itself.
						scrollableContent.ScrollOwner = ScrollOwner;
					}
				}

				return scrollableContent;
			}
		}

		protected override void OnContentChanged(object oldContent, object newContent)
		{
			base.OnContentChanged(oldContent, newContent);
			// Clears the cache after the base handling, so the new content is searched for on the
			// next access.
			scrollableContent = null;
		}
	}
}
