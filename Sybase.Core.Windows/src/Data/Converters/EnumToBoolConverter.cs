using System;
using System.Windows.Data;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Converts an enumeration value to a bool that tells whether it equals the converter parameter
	/// (a <typeparamref name="T"/> or its name), for the check box standing for that value.
	/// </summary>
	public class EnumToBoolConverter<T> : IValueConverter where T : struct
	{
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value is T && parameter != null && value.Equals(ToEnum(parameter));
		}

		/// <summary>
		/// Checking the box selects the parameter's value; unchecking it leaves the source unchanged.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return (bool)value ? ToEnum(parameter) : Binding.DoNothing;
		}

		private static T ToEnum(object parameter)
		{
			return parameter is T ? (T)parameter : (T)Enum.Parse(typeof(T), parameter.ToString());
		}
	}
}
