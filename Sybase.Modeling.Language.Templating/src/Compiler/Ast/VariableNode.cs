/*
 * Models a variable reference as a sequence of member expressions. ToString joins the members with
 * dots and wraps the result in a prefix chosen by IsAvailabilityCheck.
 */
using System;
using System.Linq;
using System.Text;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{          
    public class VariableNode : NodeCollection<MemberExpressionNode>
    {
        /// <summary>
        /// True when the start token is the variable-is-defined delimiter.
        /// </summary>
        public bool IsAvailabilityCheck
        {
            get
            {
                return this.StartToken.Type == NTemplateParser.VariableIsDefinedDelimiter;
            }
        }

        public override string ToString()
        {
            StringBuilder text = new StringBuilder();

            foreach (MemberExpressionNode member in this)
            {
                if (text.Length > 0)
                    text.Append(".");
                text.Append(member == null ? string.Empty : member.ToString());
            }

            // Members "a" and "b" print as "%(a.b)", or as "?(a.b)" when the start token is the
            // variable-is-defined delimiter. An empty variable prints "%()".
            return (this.IsAvailabilityCheck ? "?(" : "%(") + text.ToString() + ")";
        }
    }
}
