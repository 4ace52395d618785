/*
 * Width and height value with no range check, so negative and infinite sizes are allowed. Its text
 * form is "width,height" in invariant culture, the format SizeConverter parses through the
 * TypeConverter attribute. Infinite is what the stack layout treats as unbounded.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;

namespace Sybase.Core.Drawing {

	[TypeConverter( typeof(SizeConverter) )]
	public struct Size {
		public Size( double width, double height ) {
			this.height = height;
			this.width = width;
		}		
		
		public double Height {
			get { return this.height; }
		}

		public double Width {
			get { return this.width; }
		}
		
		public override int GetHashCode()
		{
			return height.GetHashCode() ^ width.GetHashCode();
		}

		public override bool Equals( object obj )
		{
			if ( obj == null || !(obj is Size) ) return false;

			var value = (Size)obj;
			// Fields compare with ==, so a size holding NaN is not equal to itself.
			return ( this.width == value.Width && this.height == value.Height );
		}
		
		public override string ToString() {
			// Invariant culture keeps '.' as the decimal separator, so the comma only separates
			// the two values.
			return string.Format( "{0},{1}", Width.ToString( CultureInfo.InvariantCulture ), Height.ToString( CultureInfo.InvariantCulture ) );
		}
		
		public static bool operator != ( Size size1, Size size2 )
		{
			return ( size1.Width != size2.Width || size1.Height != size2.Height );
		}
				
		public static bool operator ==( Size size1, Size size2 ) {
			return size1.Equals( size2 );
		}

		public static readonly Size Zero = new Size( 0, 0 );
		public static readonly Size Infinite = new Size( double.PositiveInfinity, double.PositiveInfinity );
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double height;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double width;
	}
}
