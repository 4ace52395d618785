/*
 * Models a boolean operation: left operand, operator node and right operand. ToString concatenates
 * their texts with nothing between them and skips any part that is null. With left "a", right "b"
 * and a null operator, it prints "ab". The static constructor passes the three selectors to
 * DefineChildItem in the same left, operator, right order the text uses.
 */
using System.Linq;
using System.Text;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class BooleanExpressionNode : ExpressionNode
    {
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();

            if (this.LeftOperand != null)
                text.Append(this.LeftOperand.ToString());

            if (this.BooleanOperator != null)
                text.Append(this.BooleanOperator.ToString());

            if (this.RightOperand != null)
                text.Append(this.RightOperand.ToString());

            return text.ToString();
        }

        public ExpressionNode LeftOperand { get; set; }
        public BooleanOperatorNode BooleanOperator { get; set; }
        public ExpressionNode RightOperand { get; set; }    
        static BooleanExpressionNode()
        {
            DefineChildItem<BooleanExpressionNode>(e => e.LeftOperand);
            DefineChildItem<BooleanExpressionNode>(e => e.BooleanOperator);
            DefineChildItem<BooleanExpressionNode>(e => e.RightOperand);
        }
    }
}
