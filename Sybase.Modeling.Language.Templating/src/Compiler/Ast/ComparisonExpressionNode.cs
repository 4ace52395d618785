/*
 * Models a comparison: left operand, comparison operator node and right operand. ToString joins
 * their texts directly and leaves out any null part, so left "x", operator text "=" and right "1"
 * give "x=1". This relies on the operator node's own ToString for the middle text. The static
 * constructor passes the three selectors to DefineChildItem in that same order.
 */
using System.Linq;
using System.Text;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class ComparisonExpressionNode : ExpressionNode
    {
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();

            if (this.LeftOperand != null)
                text.Append(this.LeftOperand.ToString());

            if (this.ComparisonOperator != null)
                text.Append(this.ComparisonOperator.ToString());

            if (this.RightOperand != null)
                text.Append(this.RightOperand.ToString());

            return text.ToString();
        }

        public ExpressionNode LeftOperand { get; set; }
        public ComparisonOperatorNode ComparisonOperator { get; set; }
        public ExpressionNode RightOperand { get; set; }
        static ComparisonExpressionNode()
        {
            DefineChildItem<ComparisonExpressionNode>(e => e.LeftOperand);
            DefineChildItem<ComparisonExpressionNode>(e => e.ComparisonOperator);
            DefineChildItem<ComparisonExpressionNode>(e => e.RightOperand);
        }
    }
}
