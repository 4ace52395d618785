/*
 * Binds an enum value to a boolean by comparing text. A value whose ToString is "Yes", with
 * parameter "Yes", converts to true.
 */
using System;
using System.Windows.Data;

namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
	public class UsePKEnumConverter : IValueConverter
	{
		#region IValueConverter Members

		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value.ToString() == parameter.ToString();
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Binding.DoNothing leaves the source unchanged when the value is false, so only a
			// true value writes back.
			if (!(bool)value) return Binding.DoNothing;

			// The target type is unwrapped from Nullable before parsing, so nullable enum
			// properties work too.
			return parameter is string ? Enum.Parse(Nullable.GetUnderlyingType(targetType) ?? targetType, (string)parameter) : parameter;
		}

		#endregion
	}
}
