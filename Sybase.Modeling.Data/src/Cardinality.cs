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
				// The stored max is reported as is, so Zero.Max returns 0 as it was built as
				// (0, 0); only -1 means unbounded.
				return this.max;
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
