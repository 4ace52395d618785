using System.Collections.Generic;

namespace Sybase.Modeling.Reporting.Html.Css
{
	/// <summary>A value made of a run of values separated by spaces.</summary>
	public class StringValue : Value
	{
		private readonly List<Value> parts;

		public StringValue(IEnumerable<Value> parts)
		{
			this.parts = new List<Value>(parts);
		}

		public override string ToString()
		{
			return string.Join(" ", parts) + base.ToString();
		}
	}
}
