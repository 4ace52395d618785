/*
 * Maps the core drawing Orientation to the WPF Orientation and back for bindings. Each direction
 * requires the matching target type.
 */
using Sybase.Core.Drawing;
using System;
using System.Globalization;
using System.Windows.Data;
using Orientation=System.Windows.Controls.Orientation;

namespace Sybase.Core.Windows.Data.Converters
{
	// binds orientation properties between windows control and core layouting
	// (e.g. linear flow layout bound with stack panel control)

	[ValueConversion(typeof(Drawing.Orientation), typeof(Orientation))]
	public class OrientationConverter : IValueConverter
	{
		/// <summary>
		/// These are explicit interface members, reachable only through IValueConverter. Convert
		/// throws ArgumentException unless the target type is the WPF Orientation. The value must
		/// be a core Orientation, and any member other than Horizontal or Vertical throws
		/// NotImplementedException.
		/// </summary>
		object IValueConverter.Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			if (typeof(Orientation) != targetType)
			{
				throw new ArgumentException();
			}

			// core to windows
			var orientation_core = (Drawing.Orientation)value;

			switch (orientation_core)
			{
				case Drawing.Orientation.Horizontal:
					return Orientation.Horizontal;
				case Drawing.Orientation.Vertical:
					return Orientation.Vertical;
				default:
					throw new NotImplementedException();
			}
		}

		object IValueConverter.ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			// Mirrors Convert, with the core Orientation as the required target type.
			if (typeof(Drawing.Orientation) != targetType)
			{
				throw new ArgumentException();
			}

			// windows to core
			var orientation_windows = (Orientation)value;

			switch (orientation_windows)
			{
				case Orientation.Horizontal:
					return Drawing.Orientation.Horizontal;
				case Orientation.Vertical:
					return Drawing.Orientation.Vertical;
				default:
					throw new NotImplementedException();
			}
		}
	}
}
