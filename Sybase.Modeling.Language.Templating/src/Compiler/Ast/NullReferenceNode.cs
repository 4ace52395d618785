/*
 * Token-backed null literal that holds nothing beyond its token.
 */
using Antlr.Runtime;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;
using System.Diagnostics;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    [DebuggerDisplay("null")]
    public class NullReferenceNode : TokenNode
    {
        public NullReferenceNode(IToken token) : base(token) { }
    }
}
