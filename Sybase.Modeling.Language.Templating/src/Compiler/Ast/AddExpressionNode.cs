/*
 * Models an addition between two operand expressions. ToString prints the left operand's text, a
 * "+" and the right operand's text, skipping any operand that is null. The static constructor
 * passes both operand selectors to DefineChildItem.
 */
using System.Linq;
using System.Text;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class AddExpressionNode : ExpressionNode
    {
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();

            if (this.LeftOperand != null)
                text.Append(this.LeftOperand.ToString());

            // The plus is always written, so a node with both operands null prints as "+".
            text.Append("+");

            if (this.RightOperand != null)
                text.Append(this.RightOperand.ToString());

            return text.ToString();
        }
        public ExpressionNode LeftOperand { get; set; }
        public ExpressionNode RightOperand { get; set; }   
        static AddExpressionNode()
        {
            DefineChildItem<AddExpressionNode>(e => e.LeftOperand);
            DefineChildItem<AddExpressionNode>(e => e.RightOperand);
        }
    }
}
