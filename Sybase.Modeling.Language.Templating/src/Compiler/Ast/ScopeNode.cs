/*
 * Sequence of member expressions. ToString writes a dot after each one, so members "a" and "b"
 * print as "a.b." with a trailing dot. An empty scope prints nothing.
 */
using System.Linq;
using System.Text;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class ScopeNode : NodeCollection<MemberExpressionNode>
    {
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();

            foreach (MemberExpressionNode item in this)
            {
                text.Append(item == null ? string.Empty : item.ToString());
                text.Append(".");
            }

            return text.ToString();
        }
    }
}
