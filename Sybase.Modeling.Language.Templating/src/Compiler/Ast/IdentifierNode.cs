/*
 * Identifier backed by a single token. Name reads the token's text on each access, and ToString
 * returns it unchanged.
 */
using Antlr.Runtime;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class IdentifierNode : TokenNode 
    {        
        public IdentifierNode(IToken identifier) : base(identifier) 
        { 
        }

        public override string ToString()
        {
            return this.Name;
        }
 
        public string Name
        {
            get { return this.Token.Text; }
        }
    }
}
