namespace Sybase.Core.Drawing {
	/// <summary>
	/// Position given by X and Y.
	/// </summary>
	public struct Point {

		public Point( double x, double y ) {
			this.X = x;
			this.Y = y;
		}

		public double X { get; private set; }

		public double Y { get; private set; }
	}
}
