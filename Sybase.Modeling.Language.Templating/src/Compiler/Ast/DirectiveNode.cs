/*
 * Models a directive as a name plus an optional parameter list. ToString writes a leading "." then
 * both parts. A name printing "set" with one parameter printing "x" gives ".set(x)". A null or
 * empty parameter list adds nothing, giving ".set".
 */
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{    
    public class DirectiveNode : Node
    {
        public override string ToString()
        {
            return string.Format(".{0}{1}",
                this.DirectiveName == null ? string.Empty : this.DirectiveName.ToString(),
                this.Parameters == null ? string.Empty : this.Parameters.ToString());
        }

        public IdentifierNode DirectiveName { get; set; }
        public ParametersNode Parameters { get; set; }
        static DirectiveNode()
        {
            DefineChildItem<DirectiveNode>(d => d.DirectiveName);
            DefineChildItem<DirectiveNode>(d => d.Parameters);
        }
    }
}
