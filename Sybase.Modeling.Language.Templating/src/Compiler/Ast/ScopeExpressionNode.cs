/*
 * Expression that wraps a scope. The constructor takes the scope directly, and the public setter
 * lets it be replaced later. ToString prints the scope's text, or an empty string when Scope is
 * null.
 */
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{ 
    public class ScopeExpressionNode : ExpressionNode
    {
        public ScopeExpressionNode(ScopeNode scope)
        {
            this.Scope = scope; 
        }

        public override string ToString()
        {
            if (this.Scope == null)
                return string.Empty;

            return this.Scope.ToString();
        }

        public ScopeNode Scope { get; set; }
        static ScopeExpressionNode()
        {
            DefineChildItem<ScopeExpressionNode>(m => m.Scope);
        }
    }
}
