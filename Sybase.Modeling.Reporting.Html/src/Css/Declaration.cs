using System.Collections.Generic;

namespace Sybase.Modeling.Reporting.Html.Css
{
	/// <summary>A property and its values.</summary>
	public class Declaration
	{
		private readonly List<Value> values = new List<Value>();

		public string Property { get; private set; }

		public IList<Value> Values
		{
			get { return values; }
		}

		public static Declaration Create(string property)
		{
			return new Declaration { Property = property };
		}

		public override string ToString()
		{
			return Property + ": " + string.Join(" ", values) + ";";
		}
	}
}
