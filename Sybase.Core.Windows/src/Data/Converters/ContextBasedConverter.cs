using System;
using System.Windows.Data;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Defines the base for a context aware converter.
	/// </summary>
	public abstract class ContextBasedConverter : IValueConverter
	{
		/// <summary>
		/// Gets or sets the context of this converter.
		/// </summary>
		/// <value>The context.</value>
		public object Context { get; set; }

		/// <summary>
		/// Base conversion abstract.
		/// </summary>
		public abstract object Convert(
			object value,
			Type targetType,
			object parameter,
			System.Globalization.CultureInfo culture);

		/// <summary>
		/// Base conversion abstract.
		/// </summary>
		public abstract object ConvertBack(
			object value,
			Type targetType,
			object parameter,
			System.Globalization.CultureInfo culture);
	}
}
