/*
 * Adds StringBuilder extensions that prefix content with a given number of spaces, with or without
 * a trailing line break. An indent of zero or less adds no spaces.
 */
using System.Linq;
using System.Text;

namespace Sybase.MileLia.SolutionManager.AddIn.Util
{
    public static class StringBuilderExtensions
    {
        public static void AppendWithIndent(this StringBuilder @this, int indent, string content)
        {
            for (int i = 0; i < indent; i++) @this.Append(" ");
            @this.Append(content);
        }

        public static void AppendLineWithIndent(this StringBuilder @this, int indent, string content)
        {
            for (int i = 0; i < indent; i++) @this.Append(" ");
            @this.AppendLine(content);
        }
    }
}
