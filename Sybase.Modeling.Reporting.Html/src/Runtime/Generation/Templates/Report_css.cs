/*
 * Builds the text of report.css from the context's styles. Each style becomes one rule: its
 * selector from GetCssSelector, then the declarations GetCssDeclarations returns for each of its
 * values. A style whose selector is null or empty is skipped entirely. Values that yield no
 * declarations add nothing, so a rule can have an empty body.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Sybase.Core.Drawing;
using Sybase.Modeling.Net;

using Font = System.Drawing.Font;

namespace Sybase.Modeling.Reporting.Html.Runtime.Generation.Templates {   
    internal class Report_css {
        internal string Generate(CssGenerationContext context) {
            var result = new StringBuilder();
            
            string selector;
            string declarations;

            foreach (var style in context.Styles) {
                selector = context.GetCssSelector(style);
                if (!string.IsNullOrEmpty(selector)) {
                    result.Append(selector);
                    result.Append(" {");

                    foreach (KeyValuePair<string, object> value in style.Values) {
                        // One style value can produce several declarations separated by newlines,
                        // or none at all.
                        declarations = context.GetCssDeclarations(value);
                        if (!string.IsNullOrEmpty(declarations)) {
                            // Splitting on \n and trimming puts each declaration on its own line,
                            // indented four spaces. Blank entries are dropped, and any \r left
                            // over is removed. "color: red;\n\nfont-size: 9pt;" gives two indented
                            // lines.
                            foreach (var declaration in declarations.Split (new[]{'\n'}, StringSplitOptions.RemoveEmptyEntries)) {
                                result.AppendLine();
                                result.Append("    ");
                                result.Append(declaration.Trim());
                            }
                        }
                    }

                    // Closes the rule and adds a blank line so consecutive rules stay separated.
                    result.AppendLine();
                    result.Append("}");
                    result.AppendLine();
                    result.AppendLine();
                }
            }
    
            return result.ToString();
        }
    }
}
