/*
 * Parameter list that prints its arguments comma-separated inside parentheses, so two arguments
 * printing "a" and "b" give "(a, b)". When the joined text is empty no parentheses are written.
 * This covers both an empty list and a list whose entries all print empty.
 */
using System.Linq;
using System.Text;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public class ParametersNode : NodeCollection<ParameterNode>
    {   
        public override string ToString()
        {
            string text;
            StringBuilder list = new StringBuilder();

            foreach (ParameterNode item in this)
            {
                // The separator test looks at the text built so far, not the item index, so
                // leading items that print empty add no comma.
                if (list.Length > 0)
                    list.Append(", ");
                list.Append(item == null ? string.Empty : item.ToString());
            }

            if (list.Length > 0)
                text = "(" + list + ")";
            else
                text = list.ToString();

            return text;
        }
    }
}
