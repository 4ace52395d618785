using System;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// The post-compiler's half of TextFile: the Uri handler.
	/// </summary>
	public partial class TextFile
	{
		private static readonly NPropertyHandler<TextFile, Uri> UriHandler =
			new NPropertyHandler<TextFile, Uri>(_ => _.Uri, _ => _.uri);

		private Uri uri;
	}
}
