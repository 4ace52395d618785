/*
 * Wraps one parsed comparison-operator token as a syntax-tree node and turns its token type into a
 * ComparisonKind value, so later stages can use the enum instead of parser constants.
 */
using System;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;
using Antlr.Runtime;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class ComparisonOperatorNode : TokenNode 
    {
        /// <summary>
        /// The token goes to TokenNode unchecked, so a token of the wrong type only shows up as an
        /// error when Kind is read.
        /// </summary>
        public ComparisonOperatorNode(IToken token) : base(token) 
        { 
        }

        /// <summary>
        /// Worked out again from the token's type on each read; nothing is cached.
        /// </summary>
        public ComparisonKind Kind
        {
            get
            {
                switch (Token.Type)
                {
                    // The token types are the generated parser's constants.
                    case NTemplateParser.EqualOperator: return ComparisonKind.Equal;
                    case NTemplateParser.GreaterThanOperator: return ComparisonKind.GreaterThan;
                    case NTemplateParser.GreaterThanOrEqualOperator: return ComparisonKind.GreaterThanOrEqual;
                    case NTemplateParser.LessThanOperator: return ComparisonKind.LessThan;
                    case NTemplateParser.LessThanOrEqualOperator: return ComparisonKind.LessThanOrEqual;
                    case NTemplateParser.NotEqualOperator: return ComparisonKind.NotEqual;
                    // PatternMatch is a distinct kind alongside the six relational ones, so code
                    // that switches on ComparisonKind must handle it too.
                    case NTemplateParser.PatternMatchOperator: return ComparisonKind.PatternMatch;
                    // Any other token type throws, so the node must only wrap a comparison token.
                    default: throw new NotImplementedException();
                }
            }
        }
    }
}
