/*
 * String literal node built without a token, unlike the other literals. ToString wraps Value in
 * double quotes as is and prints two quotes when Value is null.
 */
using System;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;
using System.Diagnostics;


namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    [DebuggerDisplay("String:{Value}")]
    public class StringNode : Node
    {
        public override string ToString()
        {
            return string.Format("\"{0}\"", this.Value ?? string.Empty);
        }

        public string Value { get; set; }
    }
}
