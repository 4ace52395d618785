/*
 * Stacks measurable elements along the horizontal or vertical axis, measuring each against bounds
 * that shrink by the space already used. The first element that overflows ends the pass. If
 * splitting is allowed and the element is splittable, its first part is placed and its second part
 * deferred; otherwise it is deferred whole. All later elements are deferred unmeasured.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Core.Drawing.Layouting {

	public class StackLayoutStrategy : LayoutStrategy {

		public Orientation Orientation { get; set; }

		protected override LayoutResults DoCalculateLayout(LayoutParameters parameters) {

			if ( this.Orientation != Orientation.Horizontal && this.Orientation != Orientation.Vertical ) throw new NotSupportedException();

			var bounds = parameters.Bounds;

			var layoutInfos = new List<LayoutInfo>();
			var allDone = false;

			var remainingElements = new List<IMeasurable>();
			double fullHeight = 0, fullWidth = 0;

			var index = -1;
			// Fixed axis length that the running offset is checked against; e.g. horizontal width
			// 100 with widths 30, 50, 40 places the first two at x 0 and 30 and defers the third,
			// as 80 + 40 exceeds 100.
			var remainingWidth = (this.Orientation == Orientation.Horizontal)? bounds.Width: bounds.Height;
			double freeSpace = 0;

			foreach( var element in parameters.Elements ) {

				++index;

				if ( allDone ) {
					remainingElements.Add( element );
					continue;
				}

				IMeasurable elementToLayout = null;

				var size = element.Measure( bounds );
				var widthNeeded = freeSpace + ((this.Orientation == Orientation.Horizontal)? size.Width: size.Height);

				if ( widthNeeded <= remainingWidth ) {

					elementToLayout = element;
					
				} else {
				
					IMeasurable firstPart = null;
					IMeasurable secondPart = null;

					if ( parameters.AllowSplit ) {

						if ( element is ISplittableMeasurable ) {
							firstPart = ((ISplittableMeasurable)element).Split( bounds, out secondPart );	
						}
					}

					if ( firstPart == null ) {
						
						remainingElements.Add( element );

					} else {

						// The first part is placed as remeasured, without a second fit check.
						elementToLayout = firstPart;
						size = elementToLayout.Measure( bounds );
						widthNeeded = freeSpace + ((this.Orientation == Orientation.Horizontal)? size.Width: size.Height);	
						
						remainingElements.Add( secondPart );
					}

					allDone = true;
				}

				if ( elementToLayout != null ) {
					var layoutInfo = new LayoutInfo( elementToLayout, new Rect( (this.Orientation == Orientation.Horizontal)? freeSpace: 0, (this.Orientation == Orientation.Vertical)? freeSpace: 0, size.Width, size.Height ) );
					layoutInfos.Add( layoutInfo );

					freeSpace = widthNeeded;
					// Extent is the offset along the axis and the widest element across it.
					fullWidth = (this.Orientation == Orientation.Horizontal)? freeSpace: Math.Max( fullWidth, size.Width );
					fullHeight = (this.Orientation == Orientation.Horizontal)? Math.Max( fullHeight, size.Height ): freeSpace;

					if ( bounds != Size.Infinite ) {
						// Only the stacking axis shrinks, clamped at zero; an infinite side stays
						// infinite.
						bounds = new Size( ( bounds.Width - ( bounds.Width != double.PositiveInfinity && (this.Orientation == Orientation.Horizontal)? size.Width: 0 ) ).ZeroIfNegative(), ( bounds.Height - ( bounds.Height != double.PositiveInfinity && (this.Orientation == Orientation.Vertical)? size.Height: 0 ) ).ZeroIfNegative() );
					}
				}

			}

			return new LayoutResults( layoutInfos, new Size( fullWidth, fullHeight ), remainingElements, null );
		}
		
	}
}
