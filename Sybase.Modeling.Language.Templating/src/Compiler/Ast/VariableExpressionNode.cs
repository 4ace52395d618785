/*
 * Expression that wraps a variable node. The constructor stores the variable, and the setter
 * allows replacing it. ToString prints the variable's text, or an empty string when Variable is
 * null.
 */
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{ 
    public class VariableExpressionNode : ExpressionNode
    {
        public VariableExpressionNode(VariableNode variable)
        {
            this.Variable = variable;
        }

        public override string ToString()
        {
            if (this.Variable == null)
                return string.Empty;

            return this.Variable.ToString();
        }

        public VariableNode Variable { get; set; } 
        static VariableExpressionNode()
        {
            DefineChildItem<VariableExpressionNode>(m => m.Variable);
        }
    }
}
