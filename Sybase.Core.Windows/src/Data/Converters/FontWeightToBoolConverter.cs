using System;
using System.Windows.Data;
using Sybase.Core.Drawing;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Converts between <see cref="Sybase.Core.Drawing.FontWeight"/> and <see cref="System.Boolean"/>.
	/// </summary>
	[ValueConversion(typeof(FontWeight), typeof(bool))]
	internal class FontWeightToBoolConverter : IValueConverter
	{
		/// <summary>
		/// Converts from <see cref="Sybase.Core.Drawing.FontWeight"/> to <see cref="System.Boolean"/>.
		/// </summary>
		/// <returns><c>true</c> if weight is bold, <c>false</c> if weight is normal.</returns>
		/// <exception cref="System.ArgumentException">value is not of type <see cref="Sybase.Core.Drawing.FontWeight"/></exception>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			FontWeight normalWeight = FontWeights.Normal;
			// Equals on the object handles values of other types by returning false, so they end
			// in the argument exception.
			if (normalWeight.Equals(value)) { return false; }

			FontWeight boldWeight = FontWeights.Bold;
			if (boldWeight.Equals(value)) { return true; }

			throw new ArgumentException("value");
		}

		/// <summary>
		/// Converts <see cref="System.Boolean"/> to <see cref="Sybase.Core.Drawing.FontWeight"/>.
		/// </summary>
		/// <returns><c>Bold</c> if <paramref name="value"/> is <c>true</c>, <c>Normal</c> if <c>false</c>.</returns>
		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Any false maps to Normal, so a weight that is neither normal nor bold does not
			// survive a round trip.
			return ((bool)value) ? FontWeights.Bold : FontWeights.Normal;
		}
	}
}
