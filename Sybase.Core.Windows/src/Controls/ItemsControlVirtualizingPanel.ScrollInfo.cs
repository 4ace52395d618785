/*
 * Declares the tuning properties of the virtualizing panel. MinExtentWidth and MinExtentHeight are
 * lower bounds on the size given to the layout strategy, which gets the larger of the available
 * size and these values in each dimension. HorizontalScrollingOffset and VerticalScrollingOffset
 * are the distance one line or mouse-wheel step moves.
 */
using System.Windows;

namespace Sybase.Core.Windows.Controls
{
	public abstract partial class ItemsControlVirtualizingPanel
	{
		/// <summary>
		/// The default of 0 leaves the available size as it is. A derived panel can coerce the
		/// value, as the stack panel does when it forces infinity.
		/// </summary>
		public static readonly DependencyProperty MinExtentWidthProperty = DependencyProperty.Register("MinExtentWidth", typeof(double), typeof(ItemsControlVirtualizingPanel), new UIPropertyMetadata(0d));

		public static readonly DependencyProperty MinExtentHeightProperty = DependencyProperty.Register("MinExtentHeight", typeof(double), typeof(ItemsControlVirtualizingPanel), new UIPropertyMetadata(0d));

		/// <summary>
		/// Both steps default to 16, so LineDown at VerticalOffset 40 requests 56 before clamping.
		/// </summary>
		public static readonly DependencyProperty HorizontalScrollingOffsetProperty = DependencyProperty.Register("HorizontalScrollingOffset", typeof(double), typeof(ItemsControlVirtualizingPanel), new UIPropertyMetadata(16d));

		public static readonly DependencyProperty VerticalScrollingOffsetProperty = DependencyProperty.Register("VerticalScrollingOffset", typeof(double), typeof(ItemsControlVirtualizingPanel), new UIPropertyMetadata(16d));

		public double MinExtentWidth
		{
			get { return (double)GetValue(MinExtentWidthProperty); }
			set { SetValue(MinExtentWidthProperty, value); }
		}

		public double MinExtentHeight
		{
			get { return (double)GetValue(MinExtentHeightProperty); }
			set { SetValue(MinExtentHeightProperty, value); }
		}

		public double HorizontalScrollingOffset
		{
			get { return (double)GetValue(HorizontalScrollingOffsetProperty); }
			set { SetValue(HorizontalScrollingOffsetProperty, value); }
		}

		public double VerticalScrollingOffset
		{
			get { return (double)GetValue(VerticalScrollingOffsetProperty); }
			set { SetValue(VerticalScrollingOffsetProperty, value); }
		}
	}
}
