/*
 * Wraps one inner expression. ToString prints only the inner text, adding no parentheses, and
 * prints an empty string when Expression is null.
 */
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class GroupExpressionNode : ExpressionNode
    {
        public override string ToString()
        {
            if (this.Expression == null)
                return string.Empty;

            return this.Expression.ToString();
        }

        public ExpressionNode Expression { get; set; } 
        static GroupExpressionNode()
        {
            DefineChildItem<GroupExpressionNode>(m => m.Expression);
        }
    }
}
