namespace Sybase.Core.Windows.Data.Converters
{
	using System;
	using System.ComponentModel;
	using System.Globalization;
	using System.Windows;
	using System.Windows.Data;

	/// <summary>
	/// Converter that returns a value indicating whether the object passed to
	/// its Convert method is equal to the object passed to it as its parameter.
	/// </summary>
	[ValueConversion(typeof(object), typeof(bool))]
	public sealed class IsEqualConverter : IValueConverter
	{
		/// <summary>
		/// Converts a value.
		/// </summary>
		/// <param name="value">The value that is produced by the binding target.</param>
		/// <param name="targetType">The type to convert to.</param>
		/// <param name="parameter">The converter parameter to use.</param>
		/// <param name="culture">The culture to use in the converter.</param>
		/// <returns>A converted value. If the method returns null, the valid null value is used.</returns>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			bool isEqual = false;

			// Null equals only null. A non-null value compared with a null parameter is always
			// false.
			if (value == null)
			{
				isEqual = (parameter == null);
			}
			else if (parameter != null)
			{
				// A parameter written in XAML arrives as a string. It is converted through the
				// value's TypeConverter, for example "3" becomes 3 when the value is an int.
				if (parameter.GetType() != value.GetType())
				{
					TypeConverter converter = TypeDescriptor.GetConverter(value);

					if (converter != null && converter.CanConvertFrom(parameter.GetType()))
					{
						parameter = converter.ConvertFrom(parameter);
					}
				}

				// If no conversion applied, the types still differ and the result stays false. No
				// equality across types is attempted.
				if (parameter.GetType() == value.GetType())
				{
					isEqual = value.Equals(parameter);
				}
			}

			return isEqual;
		}

		/// <summary>
		/// Converts a value.
		/// </summary>
		/// <param name="value">The value that is produced by the binding target.</param>
		/// <param name="targetType">The type to convert to.</param>
		/// <param name="parameter">The converter parameter to use.</param>
		/// <param name="culture">The culture to use in the converter.</param>
		/// <returns>A converted value. If the method returns null, the valid null value is used.</returns>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}
}
