using System;
using System.Globalization;
using CoreHorizontalAlignment = Sybase.Core.Drawing.HorizontalAlignment;
using WPFHorizontalAlignment = System.Windows.HorizontalAlignment;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Converts a <see cref="Sybase.Core.Drawing.HorizontalAlignment"/> to the WPF horizontal alignment of the same name and back.
	/// </summary>
	public class HorizontalAlignmentConverter : ValueConverter<HorizontalAlignmentConverter, CoreHorizontalAlignment, WPFHorizontalAlignment>
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return Enum.Parse(typeof(WPFHorizontalAlignment), value.ToString());
		}

		public override object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return Enum.Parse(typeof(CoreHorizontalAlignment), value.ToString());
		}
	}
}
