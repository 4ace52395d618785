namespace Sybase.Modeling.Reporting.Html.Css
{
	/// <summary>A selector of one element.</summary>
	public abstract class BasicSelector
	{
	}
}
