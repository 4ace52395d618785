using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Reporting.Model.Styles
{
	/// <summary>
	/// A style of a report theme; its kind tells what the style formats.
	/// </summary>
	[NClass]
	public class Style : NStyle
	{
		private static readonly NPropertyHandler<Style, StyleKind> kindHandler =
			new NPropertyHandler<Style, StyleKind>(_ => _.Kind, _ => _.kind);

		private StyleKind kind;

		[NProperty]
		public StyleKind Kind
		{
			get { return kindHandler.FastGetValue(this); }
			set { kindHandler.FastSetValue(this, value); }
		}
	}
}
