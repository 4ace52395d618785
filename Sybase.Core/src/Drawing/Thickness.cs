using System.ComponentModel;
using System.Globalization;

namespace Sybase.Core.Drawing {
	/// <summary>
	/// Widths of the four sides of a frame. Written as "left,top,right,bottom", the form
	/// ThicknessConverter parses.
	/// </summary>
	[TypeConverter( typeof(ThicknessConverter) )]
	public struct Thickness {

		public static readonly Thickness Zero = new Thickness( 0 );

		public Thickness( double uniform )
			: this( uniform, uniform, uniform, uniform ) {
		}

		public Thickness( double left, double top, double right, double bottom ) {
			this.Left = left;
			this.Top = top;
			this.Right = right;
			this.Bottom = bottom;
		}

		public double Left { get; private set; }

		public double Top { get; private set; }

		public double Right { get; private set; }

		public double Bottom { get; private set; }

		public override string ToString() {
			return string.Format( CultureInfo.InvariantCulture, "{0},{1},{2},{3}", Left, Top, Right, Bottom );
		}
	}
}
