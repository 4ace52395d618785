/*
 * Converts a report shade into a System.Drawing color; only solid shades are supported.
 */
namespace Sybase.Modeling.Reporting.Rtf.Runtime.Generation
{
	using System.Drawing;
	using Sybase.Core.Drawing;

	internal static class Drawing_ExtensionMethods
	{
		internal static Color ToColor(this Shade @this)
		{
			// An extension call on null still runs, so a null shade is rejected explicitly here.
			if (@this == null)
			{
				throw new System.NullReferenceException();
			}

			Color item = Color.Empty;

			// Any other shade type throws instead of returning a fallback color.
			if (@this is SolidShade)
			{
				item = ((SolidShade)@this).Color;
			}
			else
			{
				throw new System.NotImplementedException();
			}

			return item;
		}
	}
}
