using System;
using System.Globalization;
using CoreTextAlignment = Sybase.Core.Drawing.TextAlignment;
using WPFTextAlignment = System.Windows.TextAlignment;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Converts a <see cref="Sybase.Core.Drawing.TextAlignment"/> to the WPF text alignment of the same name and back.
	/// </summary>
	public class TextAlignmentConverter : ValueConverter<TextAlignmentConverter, CoreTextAlignment, WPFTextAlignment>
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return Enum.Parse(typeof(WPFTextAlignment), value.ToString());
		}

		public override object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return Enum.Parse(typeof(CoreTextAlignment), value.ToString());
		}
	}
}
