using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace Sybase.Core.Windows.Adorners
{
	/// <summary>
	/// Shows a <see cref="ResizeGrip"/> in the bottom-right corner of the adorned element; the
	/// <see cref="Sybase.Core.Windows.Controls.Resizer"/> drives the resizing from its mouse events.
	/// </summary>
	public class ResizerAdorner : Adorner
	{
		public ResizerAdorner(UIElement adornedElement)
			: base(adornedElement)
		{
			this.ResizeGrip = new ResizeGrip { Cursor = Cursors.SizeNWSE };
			AddVisualChild(this.ResizeGrip);
		}

		public ResizeGrip ResizeGrip { get; private set; }

		protected override int VisualChildrenCount
		{
			get { return 1; }
		}

		protected override Visual GetVisualChild(int index)
		{
			return this.ResizeGrip;
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			Size element = this.AdornedElement.RenderSize;
			Size grip = this.ResizeGrip.DesiredSize;

			this.ResizeGrip.Arrange(new Rect(element.Width - grip.Width, element.Height - grip.Height, grip.Width, grip.Height));
			return finalSize;
		}
	}
}
