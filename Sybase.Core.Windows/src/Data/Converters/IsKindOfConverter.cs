namespace Sybase.Core.Windows.Data.Converters
{
	using System;
	using System.Globalization;
	using System.Windows;
	using System.Windows.Data;

	/// <summary>
	/// Converter that determines whether an object is of a certain type
	/// (or derived from it).
	/// </summary>
	[ValueConversion(typeof(object), typeof(bool))]
	public sealed class IsKindOfConverter : System.Windows.Data.IValueConverter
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
			// The parameter must be a Type object, such as {x:Type Button}. A type name given as a
			// string is not resolved and throws ArgumentException.
			Type type = parameter as Type;
			
			if (type == null)
			{
				throw new ArgumentException();
			}

			// True for the type itself, for derived types and for implemented interfaces. A null
			// value throws NullReferenceException.
			return type.IsAssignableFrom(value.GetType());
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
