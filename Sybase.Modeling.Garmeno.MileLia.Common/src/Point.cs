namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// A point, or a size (X wide, Y high)
	/// </summary>
	[Sybase.Modeling.Garmeno.Reflection.GarmenoRecordAttribute("Common.Point")]
	public struct Point
	{
		private int x;
		private int y;

		public Point(int x, int y)
		{
			this.x = x;
			this.y = y;
		}

		public int X {
			get {
				return this.x;
			}
		}

		public int Y {
			get {
				return this.y;
			}
		}
	}
}
