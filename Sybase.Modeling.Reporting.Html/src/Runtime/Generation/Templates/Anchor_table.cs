/*
 * Writes the anchor table as a script. It builds a JSON object of the visitor's AnchorTable pairs
 * and passes it to $.onloadjson. The wrapping function receives document.jdata.activeScript() as $
 * and does nothing when that value is falsy.
 */
using System.Linq;
using System.Text;

namespace Sybase.Modeling.Reporting.Html.Runtime.Generation.Templates {   
    internal class Anchor_table {
        internal string Generate(HtmlGenerationVisitor context) {
            var result = new StringBuilder();
            result.Append("(function($){if($)$.onloadjson(");
            result.Append("{");
            result.AppendLine();
                var items = context.AnchorTable.ToArray();
                for (int i = 0, n = items.Length; i < n; i++) {
                    result.AppendLine();
                    result.Append("\"");
                    result.Append(items[i].Key);
                    result.Append("\" : \"");
                    // Keys and values are written as they are; no escaping happens here, so any
                    // quoting they need must already be applied.
                    result.Append(items[i].Value);
                    result.Append("\"");
                    // A comma follows every pair but the last; an empty table yields braces around
                    // two line breaks.
                    if (i < n - 1) {
                        result.Append(",");
                    }
                }
                result.AppendLine();
            result.Append("}");
            result.Append(");})(document.jdata.activeScript());");
            return result.ToString();
        }
    }
}
