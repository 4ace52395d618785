using System;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// The post-compiler's half of ImageView: the Uri handler.
	/// </summary>
	public partial class ImageView
	{
		private static readonly NPropertyHandler<ImageView, Uri> HUri =
			new NPropertyHandler<ImageView, Uri>(_ => _.Uri, _ => _.uri);

		private Uri uri;
	}
}
