using System;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;
using Antlr.Runtime;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class ComparisonOperatorNode : TokenNode 
    {
        public ComparisonOperatorNode(IToken token) : base(token) 
        { 
        }

        public ComparisonKind Kind
        {
            get
            {
                switch (Token.Type)
                {
                    // Token type numbers must match the ones the generated lexer assigns;
                    // regenerating the grammar can renumber them and silently remap or break these
                    // cases.
                    case 11: return ComparisonKind.Equal;
                    case 13: return ComparisonKind.GreaterThan;
                    case 14: return ComparisonKind.GreaterThanOrEqual;
                    case 20: return ComparisonKind.LessThan;
                    case 21: return ComparisonKind.LessThanOrEqual;
                    case 26: return ComparisonKind.NotEqual;
                    case 30: return ComparisonKind.PatternMatch;
                    // Any other token type throws, so the node must only wrap a comparison token.
                    default: throw new NotImplementedException();
                }
            }
        }
    }
}
