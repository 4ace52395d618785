namespace Sybase.Core.Windows.Data.Converters
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;

	using System.Windows.Data;
	using System.Windows.Media;
	using System.Windows.Media.Imaging;
	using System.Windows.Interop;

	using Drawing = System.Drawing;
	using Point = System.Windows.Point;

	/// <summary>
	/// A converter that converts an bitmap/icon image to an WPF-friendly image source.
	/// </summary>
	public class ImageToImageSourceConverter : IValueConverter
	{
		/// <summary>
		/// The cache is keyed by the source image object, shared by every instance and never
		/// cleared. Each distinct Bitmap or Icon is converted once and stays referenced for the
		/// life of the process.
		/// </summary>
		private static Dictionary<object, ImageSource> imageToImageSource = new Dictionary<object, ImageSource>();

		/// <summary>
		/// Converts a value.
		/// </summary>
		/// <param name="value">The value that is produced by the binding target.</param>
		/// <param name="targetType">The type to convert to.</param>
		/// <param name="parameter">The converter parameter to use.</param>
		/// <param name="culture">The culture to use in the converter.</param>
		/// <returns>A converted value. If the method returns null, the valid null value is used.</returns>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			ImageSource imageSource = null;
			
			// Values that are neither a Bitmap nor an Icon return null and are not cached, so they
			// are examined again on every call.
			if (value != null && !imageToImageSource.TryGetValue(value, out imageSource))
			{
				Drawing.Bitmap bitmap = value as Drawing.Bitmap;
				
				if (bitmap == null)
				{
					Drawing.Icon icon = value as Drawing.Icon;

					if (icon != null)
					{
						// Icons are turned into a Bitmap first so that both kinds share one
						// conversion path.
						bitmap = Drawing.Bitmap.FromHicon(icon.Handle);
					}
				}

				if (bitmap != null)
				{
					// ToImageSource releases the GDI handle it creates.
					imageSource = bitmap.ToImageSource();

					// Freezing makes the cached source read-only, so one instance can be shared
					// across bindings and threads.
					imageSource.Freeze();
					imageToImageSource.Add(value, imageSource);
				}
			}

			return imageSource;
		}


		/// <summary>
		/// Converts a value.
		/// </summary>
		/// <param name="value">The value that is produced by the binding target.</param>
		/// <param name="targetType">The type to convert to.</param>
		/// <param name="parameter">The converter parameter to use.</param>
		/// <param name="culture">The culture to use in the converter.</param>
		/// <returns>A converted value. If the method returns null, the valid null value is used.</returns>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}


		/// <summary>
		/// A new converter is created per call, but it uses the same static cache.
		/// </summary>
		public static ImageSource Convert(object image)
		{
			return new ImageToImageSourceConverter().Convert(image, null, null, null) as ImageSource;
		}
	}
}
