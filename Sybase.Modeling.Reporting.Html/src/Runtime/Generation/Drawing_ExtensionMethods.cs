/*
 * Turns a color into CSS text (hex or the transparent keyword) and a Thickness into a JSON array
 * of four whole numbers in left, top, right, bottom order.
 */
using System.Drawing;
using Sybase.Core.Drawing;

namespace Sybase.Modeling.Reporting.Html.Runtime.Generation {
    internal static class Drawing_ExtensionMethods {
        internal static string ToHtmlColor(this Color @this) {
            if (Color.Transparent.Equals(@this)) {
                return "transparent";
            }
            // Alpha is dropped, so only a color equal to Color.Transparent gets the keyword;
            // R=255, G=0, B=16 gives #FF0010.
            return string.Format("#{0:X2}{1:X2}{2:X2}", @this.R, @this.G, @this.B);
        }
        
        internal static string ToJson(this Thickness @this) {
            return string.Format("[{0},{1},{2},{3}]", (int)@this.Left, (int)@this.Top, (int)@this.Right, (int)@this.Bottom);
        }
    }
}
