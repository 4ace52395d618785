namespace Sybase.Modeling.Reporting.Html.Css
{
	/// <summary>An ancestor that a selected element must have.</summary>
	public class ContextSelector
	{
		public enum SelectorKind
		{
			DescendantOf,
			ChildOf
		}

		public SelectorKind Kind { get; set; }

		public BasicSelector Selector { get; set; }

		public override string ToString()
		{
			return Selector + (Kind == SelectorKind.ChildOf ? " > " : " ");
		}
	}
}
