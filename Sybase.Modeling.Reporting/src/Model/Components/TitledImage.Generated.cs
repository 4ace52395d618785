using System;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// The post-compiler's half of TitledImage: handlers of Uri and DisplayMode.
	/// </summary>
	public partial class TitledImage
	{
		private static readonly NPropertyHandler<TitledImage, Uri> UriHandler =
			new NPropertyHandler<TitledImage, Uri>(_ => _.Uri, _ => _.uri);
		private static readonly NPropertyHandler<TitledImage, DisplayMode> DisplayModeHandler =
			new NPropertyHandler<TitledImage, DisplayMode>(_ => _.DisplayMode, _ => _.displayMode, _ => _.flags, 0);

		private Uri uri;
		private DisplayMode displayMode;
		private byte flags;

		static TitledImage()
		{
			UriProperty = UriHandler.Property;
			DisplayModeProperty = DisplayModeHandler.Property;
		}
	}
}
