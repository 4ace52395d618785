/*
 * Models one operation as a name and an optional parameter list. ToString joins the two texts, for
 * example "trim(x)", with null parts left out. GetSignature builds a separate text from the name
 * and the parameter count.
 */
using System.Linq;
using System.Text;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class OperationNode : Node
    {
        public override string ToString()
        {
            return string.Format("{0}{1}",
                this.OperationName == null ? string.Empty : this.OperationName.ToString(),
                this.Parameters == null ? string.Empty : this.Parameters.ToString());
        }

        /// <summary>
        /// StringBuilder.Append(object) writes the identifier's ToString, which is its token text.
        /// A null OperationName appends nothing.
        /// </summary>
        public string GetSignature()
        {
            StringBuilder text = new StringBuilder();

            text.Append(this.OperationName);
            // A null or empty parameter list adds no parentheses, so the signature is then just
            // the name.
            if (this.Parameters != null && this.Parameters.Children.Count > 0)
            {
                text.Append("(");
                foreach (ParameterNode parameter in this.Parameters)
                {
                    if (text.Length > 0)
                        text.Append(",");
                }
                text.Append(")");
            }

            return text.ToString();
        }

        public IdentifierNode OperationName { get; set; }
        public ParametersNode Parameters { get; set; } 
        static OperationNode()
        {
            DefineChildItem<OperationNode>(o => o.OperationName);
            DefineChildItem<OperationNode>(o => o.Parameters);
        }
    }
}
