using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Divides by 96, the WPF device-independent units per inch: 192 pixels becomes 2.0, and
	/// ConvertBack turns 2.0 into 192. The value must be a boxed double or the cast throws.
	/// </summary>
	[ValueConversion(typeof(Double), typeof(Double))]
	public sealed class PixelToSystemUnitConverter
		: IValueConverter
	{
		/// <summary>
		/// Converts a value.
		/// </summary>
		/// <param name="value">The value produced by the binding source.</param>
		/// <param name="targetType">The type of the binding target property.</param>
		/// <param name="parameter">The converter parameter to use.</param>
		/// <param name="culture">The culture to use in the converter.</param>
		/// <returns>
		/// A converted value. If the method returns null, the valid null value is converted.
		/// </returns>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return ((Double)value) / 96.0;
		}

		/// <summary>
		/// Converts a value.
		/// </summary>
		/// <param name="value">The value produced by the binding source.</param>
		/// <param name="targetType">The type of the binding target property.</param>
		/// <param name="parameter">The converter parameter to use.</param>
		/// <param name="culture">The culture to use in the converter.</param>
		/// <returns>
		/// A converted value. If the method returns null, the valid null value is converted.
		/// </returns>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return ((Double)value) * 96.0;
		}
	}
}
