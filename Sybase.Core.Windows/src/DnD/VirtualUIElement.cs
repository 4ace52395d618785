using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace Sybase.Core.Windows.DnD
{
	/// <summary>
	/// Encapsulates a given UIElement.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage( "StyleCop.CSharp.MaintainabilityRules",
			"SA1401:FieldsMustBePrivate", Justification = "Reviewed." )]
	internal class VirtualUIElement : UIElement
	{
		/// <summary>
		/// The original position.
		/// </summary>
		public int OriginalIndex { get; private set; }

		/// <summary>
		/// The rectangle for the original position.
		/// </summary>
		public Rect OriginalRect { get; private set; }

		/// <summary>
		/// The rectangle for the new position.
		/// </summary>
		public Rect FinalRect { get; private set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="VirtualUIElement"/> class.
		/// </summary>
		/// <param name="element">The element to copy.</param>
		public VirtualUIElement( FrameworkElement element, int originalIndex )
		{
			// The visual offset is the element's position within its parent before any render
			// transform.
			Point p = new Point( VisualTreeHelper.GetOffset( element ).X, VisualTreeHelper.GetOffset( element ).Y );

			if( element.RenderTransform != null )
			{
				// Applying the render transform gives the position where the element actually
				// appears on screen.
				p = element.RenderTransform.Transform( p );
			}

			OriginalRect = new Rect( p.X, p.Y, element.RenderSize.Width, element.RenderSize.Height );
			OriginalIndex = originalIndex;
		}

		/// <summary>
		/// Measures the element with the given available size.
		/// </summary>
		/// <param name="availableSize">Available size, which is ignored.</param>
		/// <returns>Desired size for rendering.</returns>
		protected override Size MeasureCore( Size availableSize )
		{
			var rect = OriginalRect;
			// The available size is ignored; the element always asks for the size captured from
			// the copied element.
			return new Size( rect.Width, OriginalRect.Height );
		}

		/// <summary>
		/// Arranges the element in the given available size.
		/// </summary>
		/// <param name="finalRect">Available size to arrange the element.</param>
		protected override void ArrangeCore( Rect finalRect )
		{
			// Only records the slot the panel assigned, so the new position can be compared with
			// OriginalRect.
			FinalRect = finalRect;
		}
	}
}
