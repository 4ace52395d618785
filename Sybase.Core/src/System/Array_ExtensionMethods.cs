namespace System
{
	/// <summary>
	/// Array extension methods.
	/// </summary>
	public static class Array_ExtensionMethods
	{
		/// <summary>
		/// Determines whether a two-dimensional array in ascending order contains a specific value.
		/// </summary>
		/// <param name="ranges">Two-dimensional array of value ranges (this).</param>
		/// <param name="value">The value to find.</param>
		/// <returns>True if the value was found in the array, false otherwise.</returns>
		public static bool Contains(this int[][] ranges, int value)
		{
			// Null input is rejected with an ArgumentException named after the parameter; callers
			// catching ArgumentNullException will not see it.
			if (ranges == null)
			{
				throw new ArgumentException("ranges");
			}

			if (ranges.Length == 0)
			{
				return false;
			}

			// Ranges must be sorted by their lower bound and not overlap, each as a pair of lower
			// then upper inclusive bound; otherwise the binary search can miss values.
			return Contains(ranges, value, 0, ranges.Length - 1);
		}

		/// <summary>
		/// Internal search method.
		/// </summary>
		/// <param name="ranges">Two-dimensional array of ranges to search for a value (in ascending order).</param>
		/// <param name="value">The value to find.</param>
		/// <param name="low">The starting index of the range.</param>
		/// <param name="high">The ending index of the range.</param>
		/// <returns>True if the value was found in the array, false otherwise.</returns>
		private static bool Contains(int[][] ranges, int value, int low, int high)
		{
			bool result = false;
			if (low == high)
			{
				result = (value >= ranges[low][0]) && (value <= ranges[low][1]);
			}
			else
			{
				// Shifting right by one halves the sum, so for low 2 and high 5 the middle is 3.
				var middle = (low + high) >> 1; // floor of ((low + high) / 2)
				var dist = ranges[middle][0];

				// Look for placement after.
				if (value == dist)
				{
					result = true;
				}
				else if (value > dist)
				{
					if (value <= ranges[middle][1])
					{
						result = true;
					}
					else
					{
						result = Contains(ranges, value, middle + 1, high);
					}
				}
				else if (middle > low)
				{
					// When middle equals low there is nothing left below it, so the result stays
					// false.
					result = Contains(ranges, value, low, middle - 1);
				}
			}

			return result;
		}
	}
}
