namespace Sybase.Modeling.Reporting.Html.Css
{
	/// <summary>Selects the element of an id.</summary>
	public class IdSelector : BasicSelector
	{
		public string Id { get; set; }

		public override string ToString()
		{
			return "#" + Id;
		}
	}
}
