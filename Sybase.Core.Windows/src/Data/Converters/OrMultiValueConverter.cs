/*
 * Combines multi-binding values with a logical OR into a boolean; converting back always throws.
 */
namespace Sybase.Core.Windows.Data.Converters
{
	using System;
	using System.Linq;
	using System.Globalization;
	using System.Windows.Data;

	public class OrMultiValueConverter : IMultiValueConverter
	{
		#region Value Converter Methods

		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			bool result = true;
			
			if (values != null)
			{
				// A null array gives true and an empty one gives false; a value counts only if it
				// is boolean true or exactly the string "True".
				result = values.Any(value => value is bool && (bool)value || bool.TrueString.Equals(value));
			}

			return result;
		}


		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}
		#endregion
	}
}
