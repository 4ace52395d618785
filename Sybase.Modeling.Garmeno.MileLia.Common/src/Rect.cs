namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Rectangle Area
	/// </summary>
	[Sybase.Modeling.Garmeno.Reflection.GarmenoRecordAttribute("Common.Rect")]
	public struct Rect
	{
		/// <summary>
		/// The fields are set only in the constructor, so a Rect never changes after it is built.
		/// </summary>
		private int x1;
		private int y1;
		private int x2;
		private int y2;
		// CONSTRUCTOR
		public Rect(int x1, int y1, int x2, int y2)
		{
			// The corners are stored exactly as given; nothing checks that x1 <= x2, so Rect(10,
			// 0, 5, 0) keeps X1 = 10 and X2 = 5.
			this.x1 = x1;
			this.y1 = y1;
			this.x2 = x2;
			this.y2 = y2;
		}

		// FIELDS
		/// <summary>
		/// Top left x coordinate
		/// </summary>
		public int X1 {
			get {
				return this.x1;
			}
		}

		/// <summary>
		/// Top left y coordinate
		/// </summary>
		public int Y1 {
			get {
				return this.y1;
			}
		}

		/// <summary>
		/// Bottom right x coordinate
		/// </summary>
		public int X2 {
			get {
				return this.x2;
			}
		}

		/// <summary>
		/// Bottom right y coordinate
		/// </summary>
		public int Y2 {
			get {
				return this.y2;
			}
		}
	}
}
