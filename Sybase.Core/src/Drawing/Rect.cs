/*
 * Axis-aligned rectangle value given by left, top, width and height, read-only after construction.
 * The constructor rejects negative sizes, equality compares all four fields exactly, and
 * Intersects counts touching edges as overlap.
 */
using System;
using System.Diagnostics;

namespace Sybase.Core.Drawing {
	public struct Rect {

		public Rect( double left, double top, double width, double height ) {
			// Width and height must not be negative; left and top may be.
			if ( width < 0 || height < 0 ) throw new ArgumentOutOfRangeException();

			this.top = top;
			this.left = left;
			this.height = height;
			this.width = width;
		}
		
		public Rect( Point topLeft, Size size )
			: this( topLeft.X, topLeft.Y, size.Width, size.Height ) {
		}

		public double Top {
			get { return this.top; }
		}
		
		public double Left {
			get { return this.left; }
		}
		
		public double Height {
			get { return this.height; }
		}
		
		public double Width {
			get { return this.width; }
		}
		
		public override int GetHashCode()
		{
			// XOR of the four field hashes, so equal rectangles hash equally.
			return Top.GetHashCode() ^ Left.GetHashCode() ^ Height.GetHashCode() ^ Width.GetHashCode();
		}

		public override bool Equals( object obj )
		{
			if ( obj == null || !(obj is Rect) ) return false;

			var value = (Rect)obj;
			return ( this.top == value.Top && this.left == value.Left && this.width == value.Width && this.height == value.Height );
		}
				
		public bool Intersects( Rect other )
		{
			var thisRight = left + width;
			var thisBottom = top + height;

			var otherLeft = other.Left;
			var otherRight = otherLeft + other.Width;
			var otherTop = other.Top;
			var otherBottom = otherTop + other.Height;

			// Edges are inclusive: (0,0,10,10) and (10,0,5,5) share only the line x = 10 yet count
			// as intersecting.
			return (left <= otherRight && thisRight >= otherLeft && thisBottom >= otherTop && top <= otherBottom);
		} 
		
		public static bool operator != ( Rect rect1, Rect rect2 )
		{
			return ( rect1.Top != rect2.Top || rect1.Left != rect2.Left || rect1.Width != rect2.Width || rect1.Height != rect2.Height );
		}
				
		/// <summary>
		/// Delegates to Equals, which also compares the fields exactly.
		/// </summary>
		public static bool operator ==( Rect rect1, Rect size2 ) {
			return rect1.Equals( size2 );
		}

		/// <summary>
		/// Default value with every field zero; it bypasses the constructor.
		/// </summary>
		public static readonly Rect Empty = new Rect();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double top;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double left;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double height;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double width;
		
	}
}
