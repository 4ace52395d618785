/*
 * Holds a stylesheet as an ordered list of statements, renders it one statement per line, and
 * exposes the Ruleset statements as a filtered view.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Sybase.Modeling.Reporting.Html.Css
{
	public class Stylesheet
	{
		private IList<Statement> statements;

		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();

			foreach (var statement in this.Statements)
			{
				builder.Append(statement);
				builder.AppendLine();
			}

			return builder.ToString();
		}

		public IList<Statement> Statements
		{
			get
			{
				return this.statements ?? (this.statements = new List<Statement>());
			}
		}

		public IEnumerable<Ruleset> Rulesets
		{
			get
			{
				// OfType is evaluated lazily over the live list, so statements added later appear
				// when the sequence is enumerated again.
				return this.Statements.OfType<Ruleset>();
			}
		}
	}
}
