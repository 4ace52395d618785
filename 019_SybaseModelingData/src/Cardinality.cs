using System;

namespace Sybase.Modeling.Data
{
	/// <summary>
	/// The minimum and/or maximum numbers of instances required by some range.
	/// </summary>
	public struct Cardinality
	{
		private int min;

		private int max;

		public Cardinality(int min, int max)
		{
			// A negative max means no upper bound, so the min-to-max check applies only when max
			// is zero or more; with max -1, new Cardinality(5, -1) is accepted.
			if (max > -1
				&& min > max)
			{
				throw new ArgumentOutOfRangeException();
			}
			this.min = min;
			this.max = max;
		}

		public bool IsMany
		{
			get
			{
				return max == -1
					|| max > 1;
			}
		}

		public int Min
		{
			get
			{
				return this.min;
			}
		}

		public int Max
		{
			get
			{
				// A stored max of 0 is reported as -1 (unbounded), so Zero.Max returns -1 even
				// though it was built as (0, 0).
				return this.max != 0 ? max : -1;
			}
		}
		
		public static readonly Cardinality One = new Cardinality(1, 1);
		public static readonly Cardinality OneMany = new Cardinality(1, -1);
		public static readonly Cardinality Zero = new Cardinality(0, 0);
		public static readonly Cardinality ZeroOne = new Cardinality(0, 1);
		public static readonly Cardinality ZeroMany = new Cardinality(0, -1);
		public static readonly Cardinality TwoMany = new Cardinality(2, -1);
	}
}
