/*
 * Models a member access: a member node, an optional parameter list and an optional operation
 * chain. ToString concatenates the three with no separator, and a null part prints as empty.
 * Member "Name", parameters "(x)" and a chain printing ":trim" give "Name(x):trim".
 */
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class MemberExpressionNode : ExpressionNode
    {
        public override string ToString()
        {
            return string.Format("{0}{1}{2}", 
                this.Member == null ? string.Empty : this.Member.ToString(),
                this.Parameters == null ? string.Empty : this.Parameters.ToString(),
                this.Operations == null ? string.Empty : this.Operations.ToString());
        }

        public Node Member { get; set; }
        public ParametersNode Parameters { get; set; }
        public OperationChainNode Operations { get; set; }        
        static MemberExpressionNode()
        {
            DefineChildItem<MemberExpressionNode>(m => m.Member);
            DefineChildItem<MemberExpressionNode>(m => m.Parameters);
            DefineChildItem<MemberExpressionNode>(m => m.Operations);
        }
    }
}
