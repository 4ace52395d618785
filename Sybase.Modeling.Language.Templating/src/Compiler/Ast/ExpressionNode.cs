/*
 * Abstract base class shared by every expression node kind in this namespace.
 */
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public abstract class ExpressionNode : Node
    {
        protected ExpressionNode()
        {
        }
    }
}
