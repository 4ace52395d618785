/*
 * Collection of nodes of any kind; it adds no members of its own.
 */
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class TemplateNode : NodeCollection<Node>
    { 
    }
}
