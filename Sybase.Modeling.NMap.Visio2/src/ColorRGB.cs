using System.Text.RegularExpressions;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2
{
	/// <summary>
	/// A colour as red, green and blue, given as an int in the Windows COLORREF layout (0x00BBGGRR).
	/// </summary>
	internal class ColorRGB
	{
		// The RGB values (0xRRGGBB) of Visio's default palette, by VisDefaultColors index.
		private static readonly int[] DefaultColors = {
			0x000000, 0xFFFFFF, 0xFF0000, 0x00FF00, 0x0000FF, 0xFFFF00, 0xFF00FF, 0x00FFFF,
			0x800000, 0x008000, 0x000080, 0x808000, 0x800080, 0x008080, 0xC0C0C0, 0x808080 };

		private readonly byte red;
		private readonly byte green;
		private readonly byte blue;

		private ColorRGB(byte red, byte green, byte blue)
		{
			this.red = red;
			this.green = green;
			this.blue = blue;
		}

		public static ColorRGB FromRGB(byte red, byte green, byte blue)
		{
			return new ColorRGB(red, green, blue);
		}

		public static ColorRGB FromVisDefaultColor(VisDefaultColors color)
		{
			int rgb = DefaultColors[(int)color];
			return new ColorRGB((byte)(rgb >> 16), (byte)(rgb >> 8), (byte)rgb);
		}

		/// <summary>
		/// The colour of the RGB(r, g, b) call in a cell formula (upper case); black when there is
		/// none.
		/// </summary>
		public static ColorRGB FromMacro(string formula)
		{
			Match match = Regex.Match(formula, @"RGB\(\s*(\d+)\s*,\s*(\d+)\s*,\s*(\d+)\s*\)");
			if (!match.Success)
			{
				return new ColorRGB(0, 0, 0);
			}
			return new ColorRGB(byte.Parse(match.Groups[1].Value), byte.Parse(match.Groups[2].Value), byte.Parse(match.Groups[3].Value));
		}

		public int ToInt32()
		{
			return red | green << 8 | blue << 16;
		}
	}
}
