namespace Sybase.Modeling.Reporting.Html.Css
{
	/// <summary>A statement of a style sheet.</summary>
	public abstract class Statement
	{
	}
}
