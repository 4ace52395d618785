using System;
using System.Windows.Data;
using Sybase.Core.Drawing;
using CoreFontStyle = Sybase.Core.Drawing.FontStyle;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Converts between <see cref="Sybase.Core.Drawing.FontStyle"/> and <see cref="System.Boolean"/>.
	/// </summary>
	[ValueConversion(typeof(CoreFontStyle), typeof(bool))]
	internal class FontStyleToBoolConverter : IValueConverter
	{
		/// <summary>
		/// Converts from <see cref="Sybase.Core.Drawing.FontStyle"/> to <see cref="System.Boolean"/>.
		/// </summary>
		/// <returns><c>true</c> if style is normal, <c>false</c> if style is oblique.</returns>
		/// <exception cref="System.ArgumentException">value is not of type <see cref="Sybase.Core.Drawing.FontStyle"/></exception>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// A value that is not a font style fails at this cast with an invalid cast before the
			// argument check is reached.
			CoreFontStyle style = (CoreFontStyle)value;

			// Only Oblique and Normal are mapped; any other style throws, so a bound control sees
			// only these two.
			if (style == CoreFontStyle.Oblique) { return false; }
			if (style == CoreFontStyle.Normal) { return true; }

			throw new ArgumentException("value");
		}

		/// <summary>
		/// Converts <see cref="System.Boolean"/> to <see cref="Sybase.Core.Drawing.FontStyle"/>.
		/// </summary>
		/// <returns><c>Normal</c> if <paramref name="value"/> is <c>true</c>, <c>Oblique</c> if <c>false</c>.</returns>
		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return ((bool)value) ? CoreFontStyle.Normal : CoreFontStyle.Oblique;
		}
	}
}
