using System;
using System.IO;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Visio2
{
	internal static class VisioUtil
	{
		/// <summary>
		/// Drawing units per inch: hundredths of a millimetre.
		/// </summary>
		internal const double SCALE = 2540;

		/// <summary>
		/// Width and height in pixels (doubles) from the PNG file's header; 0 and 0 when there is
		/// no such file.
		/// </summary>
		public static Tuple GetPNGImageSize(string path)
		{
			var header = new byte[24];
			if (!string.IsNullOrEmpty(path) && File.Exists(path))
			{
				using (var stream = File.OpenRead(path))
				{
					stream.Read(header, 0, header.Length);
				}
			}
			// The IHDR chunk holds width and height as big-endian integers at bytes 16 and 20.
			return new Tuple(new double[] { header[16] << 24 | header[17] << 16 | header[18] << 8 | header[19], header[20] << 24 | header[21] << 16 | header[22] << 8 | header[23] });
		}

		/// <summary>
		/// Turns inches into drawing units, in place.
		/// </summary>
		public static void Scale(double[] values)
		{
			for (int i = 0; i < values.Length; i++)
			{
				values[i] *= SCALE;
			}
		}
	}
}
