/*
 * Emits the visitor's HierarchyTableEntries as a script. It builds one JSON object of quoted
 * key/value strings and hands it to $.onloadjson. The call is made only when
 * document.jdata.activeScript() returns a truthy value, which the wrapper binds to $.
 */
using System.Linq;
using System.Text;

namespace Sybase.Modeling.Reporting.Html.Runtime.Generation.Templates {   
    internal class Hierarchy_table {
        internal string Generate(HtmlGenerationVisitor context) {
            var result = new StringBuilder();
            result.Append("(function($){if($)$.onloadjson(");
            result.Append("{");
            result.AppendLine();
                var items = context.HierarchyTableEntries.ToArray();
                for (int i = 0, n = items.Length; i < n; i++) {
                    result.AppendLine();
                    result.Append("\"");
                    result.Append(items[i].Key);
                    result.Append("\" : \"");
                    // Values are inserted without escaping, so each entry must already be safe to
                    // place between double quotes.
                    result.Append(items[i].Value);
                    result.Append("\"");
                    // The comma test on the index keeps a trailing comma off the last pair.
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
