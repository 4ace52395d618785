using System;
using System.Globalization;
using CoreVerticalAlignment = Sybase.Core.Drawing.VerticalAlignment;
using WPFVerticalAlignment = System.Windows.VerticalAlignment;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Converts a <see cref="Sybase.Core.Drawing.VerticalAlignment"/> to the WPF vertical alignment of the same name and back.
	/// </summary>
	public class VerticalAlignmentConverter : ValueConverter<VerticalAlignmentConverter, CoreVerticalAlignment, WPFVerticalAlignment>
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return Enum.Parse(typeof(WPFVerticalAlignment), value.ToString());
		}

		public override object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return Enum.Parse(typeof(CoreVerticalAlignment), value.ToString());
		}
	}
}
