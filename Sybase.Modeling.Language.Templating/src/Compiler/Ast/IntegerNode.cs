/*
 * Token-backed integer literal. The constructor does not fill Value, so it stays zero until
 * assigned.
 */
using Antlr.Runtime;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;
using System.Diagnostics;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    [DebuggerDisplay("Integer:{Value}")]
    public class IntegerNode : TokenNode
    {        
        public IntegerNode(IToken token) : base(token) 
        { 
        }

        public int Value { get; set; }
    }
}
