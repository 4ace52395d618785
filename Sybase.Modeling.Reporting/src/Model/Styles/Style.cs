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

		private static readonly NPropertyHandler<Style, string> displayNameHandler =
			new NPropertyHandler<Style, string>(_ => _.DisplayName, _ => _.displayName);

		public static readonly Sybase.Modeling.Net.Reflection.NProperty KindProperty = kindHandler.Property;
		public static readonly Sybase.Modeling.Net.Reflection.NProperty DisplayNameProperty = displayNameHandler.Property;

		private StyleKind kind;
		private string displayName;

		/// <summary>The name the style is shown under.</summary>
		[NProperty]
		public string DisplayName
		{
			get { return displayNameHandler.FastGetValue(this); }
			set { displayNameHandler.FastSetValue(this, value); }
		}

		[NProperty]
		public StyleKind Kind
		{
			get { return kindHandler.FastGetValue(this); }
			set { kindHandler.FastSetValue(this, value); }
		}
	}
}
