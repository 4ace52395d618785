/*
 * Escapes a string for use inside a quoted JSON or JavaScript literal.
 */
namespace Sybase.Modeling.Reporting.Html.Runtime.Generation {
    internal static class String_ExtensionMethods {
        internal static string ToJsonString(this string @this) {
            // Backslashes are doubled first; otherwise the backslashes added by the later steps
            // would be doubled too.
            @this = @this.Replace("\\", "\\\\");
            @this = @this.Replace("\"", "\\\"");
            @this = @this.Replace("\'", "\\'");
            // \r\n is replaced before lone \n and \r, so a Windows line break becomes one \n, not
            // two.
            @this = @this.Replace("\r\n", "\\n");
            @this = @this.Replace("\n", "\\n");
            @this = @this.Replace("\r", "\\n");
            @this = @this.Replace("\t", "\\t");
            return @this;
        }
    }
}
