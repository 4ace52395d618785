namespace Sybase.Core.Windows.Data.Converters
{
	using System;
	using System.Windows;
    using System.Windows.Data;
    using System.Windows.Controls;
    using System.Globalization;



    /// <summary>
	/// Converts a boolean to a visibility, and back. True translates to
	/// a WPF visibility of Visible, while false translates to Collapsed
	/// (ie. not displayed at all).
	/// </summary>
    [ValueConversion(typeof(bool), typeof(Visibility))]
	public class VisibilityConverter : IValueConverter
	{
		object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// The value must be a bool; null or another type throws on the cast. False maps to
			// Collapsed, never Hidden.
			bool param = (bool)value;

			if (param)
				return Visibility.Visible;

			return Visibility.Collapsed;
		}

		object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			Visibility param = (Visibility)value;

			// Both Hidden and Collapsed convert back to false.
			switch (param)
			{
				case Visibility.Visible:
					return true;

				default:
					return false;
			}
		}
	}
}
