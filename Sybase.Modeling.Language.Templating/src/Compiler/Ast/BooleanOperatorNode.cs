/*
 * Token-backed boolean operator whose Kind is worked out from the token type on each read, not
 * stored.
 */
using System;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;
using Antlr.Runtime;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class BooleanOperatorNode : TokenNode 
    {
        public BooleanOperatorNode(IToken token) : base(token) 
        { 
        }

        public BooleanOperationKind Kind
        {
            get
            {
                switch (Token.Type)
                {
                    // The token types are the generated parser's constants.
                    case NTemplateParser.BooleanAndOperator: return BooleanOperationKind.And;
                    case NTemplateParser.BooleanOrOperator: return BooleanOperationKind.Or;
                    // Only the two operator token types map to a kind. A node built from any other
                    // token compiles, but reading Kind throws NotImplementedException on every
                    // access.
                    default: throw new NotImplementedException();
                }
            }
        }
    }
}
