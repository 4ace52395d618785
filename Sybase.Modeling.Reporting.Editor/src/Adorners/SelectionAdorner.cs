using System.Windows.Documents;
using System.Windows;
using System.Windows.Media;
using System.Windows.Input;

namespace Sybase.Modeling.Reporting.Editor.Adorners
{
	/// <summary>
	/// Draws a selection border around the visual element it adorns.
	/// </summary>
	public class SelectionAdorner : Adorner
	{
		/// <summary>
		///  Initializes a new instance of the SelectionAdorner class.
		/// </summary>
		/// <param name="adornedElement">The element adorned with the selection adorner.</param>
		public SelectionAdorner(UIElement adornedElement)
			: base(adornedElement)
		{
			// To draw the border the SelectedBorderBrush resource is used.
			this.RenderPen = new Pen(this.FindResource("SelectedBorderBrush") as Brush, 1);

			// To fill the background of the adorned element 40% of the opaqued SelectedControlGradientBrush resource is used.
            this.RenderBrush = this.FindResource("SelectedControlGradientBrush") as Brush;
            // A frozen brush cannot be changed, so the 40% opacity is set only when the resource
            // is mutable; a frozen brush is drawn at its own opacity.
            if (this.RenderBrush != null && !this.RenderBrush.IsFrozen)
            {
                this.RenderBrush.Opacity = 0.4;
            }
            // Preview handling lets a click on the adorner still select the widget underneath,
            // since the adorner sits above it and takes the input.
            this.PreviewMouseLeftButtonUp += OnPreviewMouseLeftButtonUp;
		}

        void OnPreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The hit test runs against the adorned element at the click point, so the innermost
            // element under the mouse decides which widget is selected.
            FrameworkElement element = this.AdornedElement.InputHitTest(e.GetPosition(this.AdornedElement)) as FrameworkElement;
            if (element != null)
            {
                Widget widget = element.DataContext as Widget;
                if (widget != null)
                {
                    // Only elements whose DataContext is a Widget are selected; clicks on other
                    // parts are ignored.
                    widget.LogicalSelect(false, false);
                }
            }            
        }

		/// <summary>
		/// Render the the selection on top of all visual children.
		/// </summary>
		/// <param name="drawingContext">The context on which the selection is drawn.</param>
		protected override void OnRender(DrawingContext drawingContext)
		{
			// The selection is drawn as a rectangle on top of the graphical element which is selected.
			RectangleGeometry rectangleGeometry = new RectangleGeometry(
				new Rect(0, 0, this.AdornedElement.RenderSize.Width, this.AdornedElement.RenderSize.Height));
			// the border is 1pt and rounded with 3pts
			rectangleGeometry.RadiusX = 3;
			rectangleGeometry.RadiusY = 3;

			// The fill is drawn before the border, and the 3-point radius rounds both.
			drawingContext.DrawGeometry(this.RenderBrush, this.RenderPen, rectangleGeometry);
			base.OnRender(drawingContext);
		}

		#region RenderPen

		/// <summary>
		/// Gets or sets the pen to draw the border around the adorned element.
		/// </summary>
		/// <value>The pen to draw the border around the adorned element.</value>
		public Pen RenderPen
		{
			get;
			set;
		}

		#endregion RenderPen

		#region RenderBrush

		/// <summary>
		/// Gets and sets the brush which fills the adorned element.
		/// </summary>
		/// <value>The <see cref="Brush"/> which fills the element.</value>
		public Brush RenderBrush
		{
			get;
			set;
		}

		#endregion RenderBrush
	}
}
