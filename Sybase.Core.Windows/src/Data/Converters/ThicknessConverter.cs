using System;
using System.Globalization;
using CoreThickness = Sybase.Core.Drawing.Thickness;
using WPFThickness = System.Windows.Thickness;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Converts a <see cref="Sybase.Core.Drawing.Thickness"/> to a WPF <see cref="System.Windows.Thickness"/> and back, side by side.
	/// </summary>
	public class ThicknessConverter : ValueConverter<ThicknessConverter, CoreThickness, WPFThickness>
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var thickness = (CoreThickness)value;
			return new WPFThickness(thickness.Left, thickness.Top, thickness.Right, thickness.Bottom);
		}

		public override object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var thickness = (WPFThickness)value;
			return new CoreThickness(thickness.Left, thickness.Top, thickness.Right, thickness.Bottom);
		}
	}
}
