/*
 * Writes an image resource to disk. The target folder is created first, then the ImageData stream
 * is decoded and encoded again in the resource's Format at the given path.
 */
using System;
using System.Drawing;
using System.IO;

namespace Sybase.Core
{
	public static class IImageResource_ExtensionMethods
	{
		public static void Write(this IImageResource @this, string location)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("@this");
			}

			if (String.IsNullOrEmpty(location))
			{
				throw new ArgumentNullException("location");
			}

			string folder = Path.GetDirectoryName(Path.GetFullPath(location));

			Directory.CreateDirectory(folder);

			Image image = Image.FromStream(@this.ImageData);
			image.Save(location, @this.Format);
		}
	}
}
