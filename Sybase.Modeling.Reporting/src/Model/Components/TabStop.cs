using Sybase.Core.Drawing;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// A tab stop of a paragraph: where it stands and how text aligns at it.
	/// </summary>
	public class TabStop
	{
		public HorizontalAlignment Alignement { get; set; }

		public double Position { get; set; }
	}
}
