using System.Collections.Generic;

namespace Sybase.Modeling.Reporting.Html.Css
{
	/// <summary>A rule: selectors and the declarations that apply to what they select.</summary>
	public class Ruleset : Statement
	{
		private readonly List<Selector> selectors = new List<Selector>();
		private readonly List<Declaration> declarations = new List<Declaration>();

		public IList<Selector> Selectors
		{
			get { return selectors; }
		}

		public IList<Declaration> Declarations
		{
			get { return declarations; }
		}

		public override string ToString()
		{
			return string.Join(", ", selectors) + " { " + string.Join(" ", declarations) + " }";
		}
	}
}
