using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace Sybase.Core.Windows.Adorners
{
	/// <summary>
	/// Draws an insertion caret: a line of <see cref="Length"/> from <see cref="Source"/> along
	/// <see cref="Orientation"/>, in the adorned element's coordinates.
	/// </summary>
	public class CaretAdorner : Adorner
	{
		public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register("Orientation",
			typeof(Orientation), typeof(CaretAdorner), new FrameworkPropertyMetadata(Orientation.Horizontal, FrameworkPropertyMetadataOptions.AffectsRender));

		public static readonly DependencyProperty ThicknessProperty = DependencyProperty.Register("Thickness",
			typeof(double), typeof(CaretAdorner), new FrameworkPropertyMetadata(1.0, FrameworkPropertyMetadataOptions.AffectsRender));

		public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source",
			typeof(Point), typeof(CaretAdorner), new FrameworkPropertyMetadata(new Point(), FrameworkPropertyMetadataOptions.AffectsRender));

		public static readonly DependencyProperty LengthProperty = DependencyProperty.Register("Length",
			typeof(double), typeof(CaretAdorner), new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

		public CaretAdorner(UIElement adornedElement)
			: base(adornedElement)
		{
			// The caret must not take the drop events from the element under it.
			this.IsHitTestVisible = false;
		}

		public Orientation Orientation
		{
			get { return (Orientation)GetValue(OrientationProperty); }
			set { SetValue(OrientationProperty, value); }
		}

		public double Thickness
		{
			get { return (double)GetValue(ThicknessProperty); }
			set { SetValue(ThicknessProperty, value); }
		}

		public Point Source
		{
			get { return (Point)GetValue(SourceProperty); }
			set { SetValue(SourceProperty, value); }
		}

		public double Length
		{
			get { return (double)GetValue(LengthProperty); }
			set { SetValue(LengthProperty, value); }
		}

		protected override void OnRender(DrawingContext drawingContext)
		{
			Point source = this.Source;
			Point end = this.Orientation == Orientation.Horizontal
				? new Point(source.X + this.Length, source.Y)
				: new Point(source.X, source.Y + this.Length);

			drawingContext.DrawLine(new Pen(SystemColors.HighlightBrush, this.Thickness), source, end);
		}
	}
}
