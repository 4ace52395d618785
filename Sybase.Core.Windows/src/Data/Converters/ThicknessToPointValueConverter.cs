using System;
using Sybase.Core.Drawing;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Converter that converts the thickness in a <see cref="Sybase.Core.Drawing.Thickness"/>
	/// to a double (in points - which is valid for all sides being the same).
	/// </summary>
	public sealed class ThicknessToPointValueConverter : ContextBasedConverter
	{
		/// <summary>
		/// Converts a <see cref="Sybase.Core.Drawing.Thickness"/> to its point value.
		/// </summary>
		/// <param name="value">The <see cref="Sybase.Core.Drawing.Thickness"/> to convert.</param>
		/// <param name="targetType">Type of the target (ignored).</param>
		/// <param name="parameter">The parameter (ignored).</param>
		/// <param name="culture">The culture (ignored).</param>
		/// <returns>The point value.</returns>
		/// <remarks>
		/// We are converting to points since Em and Ex don't make sense, and pixels
		/// might also not be the best rendering on printing - so we'll go with the
		/// simple and straightforward point implementation using a fixed factor for now.
		/// <para>
		/// A <see cref="Sybase.Core.Drawing.Thickness"/> unit is equal to
		/// 1/96 of an inch. The same thickness in points
		/// is 0.75 - that is where the conversion factor comes from.
		/// </para>
		/// </remarks>
		public override object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// A null thickness shows as zero points.
			if (value == null) { return 0; }

			Thickness thickness = (Thickness)value;
			// The first non-zero side in left, top, right, bottom order stands for the whole;
			// other sides are assumed equal.
			double retValue = thickness.Left;
			if (retValue == 0) { retValue = thickness.Top; }
			if (retValue == 0) { retValue = thickness.Right; }
			if (retValue == 0) { retValue = thickness.Bottom; }

			// 96 units per inch against 72 points per inch: 4 units gives 3 points.
			return retValue * (72d / 96d);
		}

		/// <summary>
		/// Converts back from double to <see cref="Sybase.Core.Drawing.Thickness"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <param name="targetType">Type of the target (ignored).</param>
		/// <param name="parameter">The parameter (ignored).</param>
		/// <param name="culture">The culture (ignored).</param>
		/// <returns>A <see cref="Sybase.Core.Drawing.Thickness"/>, being the same on all sides, or an edge-thickness set
		/// if the underlying <see cref="Sybase.Core.Drawing.Thickness"/> was set that way before.</returns>
		public override object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			double controlValue = (value is double) ? (double)value : 0;
			// Context must be a PropertyViewerElement holding the current thickness, which decides
			// which sides receive the new value.
			Thickness thickness = (Thickness)((PropertyViewerElement)Context).Value;
			Thickness newThickness;

			if (thickness.Left == 0 && thickness.Top == 0 && thickness.Right == 0 && thickness.Bottom == 0)
			{
				// With no side set, all sides get the value; 3 points gives 4 units each.
				newThickness = new Thickness(controlValue * (96d / 72d));
			}
			else
			{
				// Otherwise only sides already non-zero are changed, so the border layout is kept.
				newThickness =
					new Thickness(
						thickness.Left != 0 ? controlValue * (96d / 72d) : 0,
						thickness.Top != 0 ? controlValue * (96d / 72d) : 0,
						thickness.Right != 0 ? controlValue * (96d / 72d) : 0,
						thickness.Bottom != 0 ? controlValue * (96d / 72d) : 0);
			}

			return newThickness;
		}
	}
}
