/*
 * Ordered collection of operation nodes. ToString writes a colon before each entry, so two
 * operations printing "a" and "b" give ":a:b". A null entry still adds a lone colon, and an empty
 * chain prints nothing.
 */
using System.Linq;
using System.Text;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;
using Antlr.Runtime;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class OperationChainNode : NodeCollection<OperationNode>
    {
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();

            foreach (OperationNode operation in this)
            {
                text.Append(":");
                text.Append(operation == null ? string.Empty : operation.ToString());
            }

            return text.ToString();
        }
    }
}
