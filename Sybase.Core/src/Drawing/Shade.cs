/*
 * Shade is the abstract base for fills. Any System.Drawing.Color converts implicitly into a
 * SolidShade, and that conversion is how the Shades presets are built from named colors.
 */
using Colors = System.Drawing.Color;

namespace Sybase.Core.Drawing
{
	public static class Shades
	{
		public static readonly Shade White = Colors.White;
		public static readonly Shade Black = Colors.Black;
		public static readonly Shade Transparent = Colors.Transparent;
		public static readonly Shade LightSlateGray = Colors.LightSlateGray;
	}

	public abstract class Shade
	{
		#region Static

		public static implicit operator Shade(Colors color)
		{
			return FromColor(color);
		}

		public static Shade FromColor(Colors color)
		{
			return new SolidShade(color);
		}
		#endregion
	}
}
