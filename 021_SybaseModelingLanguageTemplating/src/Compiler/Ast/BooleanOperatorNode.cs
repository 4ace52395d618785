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
                    // Values 4 and 5 are lexer token numbers and must stay in step with the
                    // generated grammar.
                    case 4: return BooleanOperationKind.And;
                    case 5: return BooleanOperationKind.Or;
                    // Only And and Or are recognised; any other token throws.
                    default: throw new NotImplementedException();
                }
            }
        }
    }
}
