/*
 * Wraps one node of any kind as an expression. ToString returns that node's text, or an empty
 * string when Value is null.
 */
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class AtomicExpressionNode : ExpressionNode
    {
        public override string ToString()
        {
            if (this.Value == null)
                return string.Empty;

            return this.Value.ToString();
        }

        /// <summary>
        /// Typed as the base Node rather than ExpressionNode, so a literal or identifier node can
        /// be held here.
        /// </summary>
        public Node Value { get; set; } 
        static AtomicExpressionNode()
        {
            DefineChildItem<AtomicExpressionNode>(m => m.Value);
        }
    }
}
