/*
 * Token-backed boolean literal. Value is not set by the constructor, so it stays false until
 * something assigns it.
 */
using System;
using Antlr.Runtime;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;
using System.Diagnostics;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    [DebuggerDisplay("Boolean:{Value}")]
    public class BooleanNode : TokenNode
    {
        public BooleanNode(IToken token) : base(token) 
        { 
        }

        public bool Value { get; set; }
    }
}
