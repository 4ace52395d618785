namespace Sybase.Modeling.Reporting.Html.Css
{
	/// <summary>A value of a declaration; the values after a comma are its alternates.</summary>
	public abstract class Value
	{
		public Value AlternateValue { get; set; }

		public override string ToString()
		{
			return AlternateValue != null ? ", " + AlternateValue : string.Empty;
		}
	}
}
