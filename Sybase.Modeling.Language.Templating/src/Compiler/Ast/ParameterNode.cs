/*
 * One argument in a parameter list, wrapping a single expression. ToString prints that
 * expression's text, or an empty string when Expression is null.
 */
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class ParameterNode : Node
    {
        public override string ToString()
        {
            if (this.Expression == null)
                return string.Empty;

            return this.Expression.ToString();
        }

        public ExpressionNode Expression { get; set; } 
 
        static ParameterNode()
        {
            DefineChildItem<ParameterNode>(p => p.Expression);
        }
    }
}
