namespace Sybase.Modeling.Reporting.Html.Css
{
	/// <summary>Selects elements by markup name and class, either of which may be missing.</summary>
	public class MarkupSelector : BasicSelector
	{
		public string Markup { get; set; }

		public string Class { get; set; }

		public override string ToString()
		{
			return Markup + (Class != null ? "." + Class : null);
		}
	}
}
