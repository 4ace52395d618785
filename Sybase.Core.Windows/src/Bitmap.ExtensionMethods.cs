using System;

namespace Sybase.Core.Windows
{
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.Windows;
	using System.Windows.Interop;
	using System.Windows.Media;
	using System.Windows.Media.Imaging;

	public static class Bitmap_ExtensionMethods
	{
		[DllImport("gdi32.dll")]
		[return: MarshalAs(UnmanagedType.Bool)]
		private static extern bool DeleteObject(IntPtr hObject);

		/// <summary>
		/// Converts the Bitmap's HBitmap to an ImageSource.
		/// </summary>
		/// <param name="this">The Bitmap.</param>
		/// <returns>An ImageSource instance associated with the Bitmap.</returns>
		public static ImageSource ToImageSource(this Bitmap @this)
		{
			// GetHbitmap creates a GDI handle that belongs to the caller. Deleting it in finally
			// releases it even when the conversion throws.
			IntPtr hBitmap = @this.GetHbitmap();

			try
			{
				return Imaging.CreateBitmapSourceFromHBitmap(
					hBitmap,
					IntPtr.Zero,
					Int32Rect.Empty,
					BitmapSizeOptions.FromEmptyOptions());
			}
			finally
			{
				DeleteObject(hBitmap);
			}
		}
	}
}
