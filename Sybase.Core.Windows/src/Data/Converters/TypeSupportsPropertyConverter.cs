namespace Sybase.Core.Windows.Data.Converters
{
	using System;
	using System.Globalization;
	using System.Reflection;
	using System.Windows;
	using System.Windows.Data;

	/// <summary>
	/// Converter that determines whether a specific type supports the property
	/// that is specified as the NAME of the converter parameter.
	/// </summary>
    [ValueConversion(typeof(object), typeof(bool))]
    public sealed class TypeSupportsPropertyConverter : System.Windows.Data.IValueConverter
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
			// Looks for public properties on the value's runtime type, inherited ones included,
			// matching the name case-sensitively. A null value or a non-string parameter throws.
			// So does a name shared by overloaded indexers, with AmbiguousMatchException.
			return (value.GetType().GetProperty(parameter as string) != null);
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
