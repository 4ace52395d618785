using System.Collections.Generic;

namespace Sybase.Modeling.Reporting.Html.Css
{
	/// <summary>A value made of a token's text, or of a run of values separated by spaces.</summary>
	public class StringValue : Value
	{
		private readonly List<Value> parts;
		private readonly string text;

		public StringValue(IEnumerable<Value> parts)
		{
			this.parts = new List<Value>(parts);
		}

		public StringValue(string text) : this(new Value[0])
		{
			this.text = text;
		}

		public override string ToString()
		{
			return text + string.Join(" ", parts) + base.ToString();
		}
	}
}
