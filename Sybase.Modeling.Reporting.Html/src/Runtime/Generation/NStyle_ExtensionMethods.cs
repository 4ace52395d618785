/*
 * Makes a CSS class name from a style Id, e.g. Title_Bar becomes title-bar.
 */
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Html.Runtime.Generation {
    internal static class NStyle_ExtensionMethods {
        internal static string GetCssClassName(this NStyle style) {
            return style.Id.Replace("_", "-").ToLower();
        }
    }
}
