/*
 * Negates a bound value by inverting a bool or flipping the sign of a signed number. Any other
 * type, including null and unsigned numbers, yields UnsetValue.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Sybase.Core.Windows.Data.Converters
{
	public sealed class NegateConverter : IValueConverter
	{
		public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			// bool
			if (value is bool)
			{
				return !(bool)value;
			}

			// numbers
			// decimal, double, float, long, int, short or sbyte
			if (value is double)
			{
				return -(double)value;
			}
			else if (value is float)
			{
				return -(float)value;
			}
			else if (value is decimal)
			{
				return -(decimal)value;
			}
			else if (value is long)
			{
				return -(long)value;
			}
			else if (value is int)
			{
				return -(int)value;
			}
			else if (value is short)
			{
				// Unary minus promotes short and sbyte to int, so these two cases return a boxed
				// int.
				return -(short)value;
			}
			else if (value is sbyte)
			{
				return -(sbyte)value;
			}

			// unset
			return DependencyProperty.UnsetValue;
		}
		
		/// <summary>
		/// Negation is its own inverse, so the reverse direction reuses Convert.
		/// </summary>
		public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			return Convert(value, targetType, parameter, culture);
		}
	}
}
