using System;
using System.Globalization;
using CoreTextWrapping = Sybase.Core.Drawing.TextWrapping;
using WPFTextWrapping = System.Windows.TextWrapping;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Converts a <see cref="Sybase.Core.Drawing.TextWrapping"/> to the WPF text wrapping of the same name and back.
	/// </summary>
	public class TextWrappingConverter : ValueConverter<TextWrappingConverter, CoreTextWrapping, WPFTextWrapping>
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return Enum.Parse(typeof(WPFTextWrapping), value.ToString());
		}

		public override object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return Enum.Parse(typeof(CoreTextWrapping), value.ToString());
		}
	}
}
