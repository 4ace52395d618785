using System;
using System.Linq;
using System.Windows.Documents;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows;

namespace Sybase.Core.Windows.Adorners
{
	/// <summary>
	/// Adorns the preview of a dragged object over another object.
	/// </summary>
	class DropPreviewOverlay : Adorner
	{
		/// <summary>
		/// Initializes a new instance of the DropPreviewOverlay class.
		/// </summary>
		/// <param name="previewElement">The element that should be
		/// shown to present the preview.</param>
		/// <param name="adornedDropTarget">The drop target element,
		/// which will be adorned by the preview overlay.</param>
		/// <param name="createVisualBrushRectangle">
		/// true to create a Rectangle object based on a VisualBrush
		/// object based on the specified UIElement; false to
		/// directly add the previewElement to the Adorner.
		/// </param>
		public DropPreviewOverlay (
			UIElement previewElement,
			UIElement adornedDropTarget,
			bool createVisualBrushRectangle = true )
			: base( adornedDropTarget )
		{
			// The overlay starts hidden and becomes visible when GetDesiredTransform first
			// positions it, so it does not show at (0,0) before placement.
			Visibility = Visibility.Hidden;

			presenter = new ContentPresenter();
			presenter.IsHitTestVisible = false;

			if( createVisualBrushRectangle )
			{
				var rect = new Rectangle();
				rect.Width = previewElement.RenderSize.Width;
				rect.Height = previewElement.RenderSize.Height;
				// The VisualBrush is live, so the rectangle tracks the source element's
				// appearance; its size is fixed from RenderSize at construction.
				rect.Fill = new VisualBrush( previewElement );
				rect.Opacity = 0.3;
				rect.IsHitTestVisible = false;

				presenter.Content = rect;
			}
			else
			{
				presenter.Content = previewElement;
			}
		}

		#region Dependency Properties / Properties

		/// <summary>
		/// Gets or sets the absolute top/left position
		/// at which the preview overlay should be placed.
		/// This might slightly differ from the mouse position
		/// because of a grip that was grabbed prior to dragging.
		/// </summary>
		public Point TopLeft
		{
			get
			{
				return topLeft;
			}
			set
			{
				topLeft = value;

				// Force new arrange.
				var layer = Parent as AdornerLayer;
				// The adorner layer must re-arrange for a new transform; before the overlay is
				// added to a layer there is no parent and nothing is updated.
				if( layer != null )
				{
					layer.Update( AdornedElement );
				}
			}
		}

		#endregion	// Dependency Properties / Properties

		#region Adorner overrides

		protected override Int32 VisualChildrenCount
		{
			// The presenter is the only visual child, so every index returns it.
			get { return 1; }
		}

		protected override Visual GetVisualChild( Int32 index )
		{
			return presenter;
		}

		protected override Size MeasureOverride( Size constraint )
		{
			presenter.Measure( constraint );
			return presenter.DesiredSize;
		}

		protected override Size ArrangeOverride( Size finalSize )
		{
			presenter.Arrange( new Rect( finalSize ) );
			return finalSize;
		}

		public override GeneralTransform GetDesiredTransform( GeneralTransform transform )
		{
			// Be aware of late access on fields for topLeft
			// (GetDesiredTransform() can be called from the
			// base constructor (implicitly))
			var transformGroup = new GeneralTransformGroup();
			// Translating by topLeft before the base transform places the overlay relative to the
			// adorned element.
			transformGroup.Children.Add( new TranslateTransform( topLeft.X, topLeft.Y ) );
			Visibility = Visibility.Visible;
			transformGroup.Children.Add( base.GetDesiredTransform( transform ) );
			return transformGroup;
		}

		#endregion	// Adorner overrides
		#region Private Fields

		private ContentPresenter presenter;
		private Point topLeft = new Point();

		#endregion	// Private Fields
	}
}
