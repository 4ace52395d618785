/*
 * Maps a System.Drawing ImageFormat to a conventional file extension with its leading dot.
 */
using System.Drawing.Imaging;

namespace Sybase.Core
{
	public static class ImageFormat_ExtensionMethods
	{
		public static string GetFileExtension(this System.Drawing.Imaging.ImageFormat format)
		{
			// ImageFormat.Equals compares format GUIDs, so an ImageFormat built from the same GUID
			// as a predefined format also matches.
			if (format.Equals(System.Drawing.Imaging.ImageFormat.Bmp))
			{
				return ".bmp";
			}
			if (format.Equals(System.Drawing.Imaging.ImageFormat.Emf))
			{
				return ".emf";
			}
			if (format.Equals(System.Drawing.Imaging.ImageFormat.Exif))
			{

				return ".exif";
			}
			if (format.Equals(System.Drawing.Imaging.ImageFormat.Gif))
			{
				return ".gif";
			}
			if (format.Equals(System.Drawing.Imaging.ImageFormat.Icon))
			{
				return ".ico";
			}
			if (format.Equals(System.Drawing.Imaging.ImageFormat.Jpeg))
			{
				return ".jpg";
			}
			// An in-memory bitmap is given the device-independent bitmap extension.
			if (format.Equals(System.Drawing.Imaging.ImageFormat.MemoryBmp))
			{
				return ".dib";
			}
			if (format.Equals(System.Drawing.Imaging.ImageFormat.Png))
			{
				return ".png";
			}
			if (format.Equals(System.Drawing.Imaging.ImageFormat.Tiff))
			{
				return ".tif";
			}
			if (format.Equals(System.Drawing.Imaging.ImageFormat.Wmf))
			{
				return ".wmf";
			}

			// An unrecognized format gives an empty string rather than null, so concatenating a
			// file name with the result still works.
			return string.Empty;
		}
	}
}
