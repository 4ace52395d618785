/*
 * Extension methods that resolve an image view's URI and load its image. GetAbsoluteUri turns a
 * relative or missing URI into a path beside the document that holds the presentation.
 * GetBitmapImage loads the image from that path only when a file exists there.
 */
using System;
using System.Drawing;
using System.IO;
using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Runtime
{
	/// <summary>
	/// This class extends the <see cref="IImageViewInstance"/> interface.
	/// </summary>
	public static class IImageViewInstance_ExtensionMethods
	{
		public static Uri GetUri(this IImageViewInstance @this)
		{
			if (@this == null) throw new ArgumentNullException("@this");
			return @this.Component.Uri;
		}

		public static Uri GetAbsoluteUri(this IImageViewInstance @this)
		{
			if (@this == null) throw new ArgumentNullException("@this");

			Uri absoluteUri = null;
			var uri = @this.GetUri();
			// A missing URI becomes ".", so it resolves to the document's directory; e.g. relative
			// "img/a.png" with a document at C:\r\doc.x becomes C:\r/img/a.png.
			absoluteUri = uri != null ? uri : new Uri(".", UriKind.Relative);
			if (!absoluteUri.IsAbsoluteUri)
			{
				// If no document service is registered, or the document has no location, the
				// relative URI is returned unchanged.
				var documentService = ApplicationRegistry.GetGlobalService<IDocumentService>();
				if (documentService != null)
				{
					var document = documentService.GetDocument(@this.GetPresentation());
					if (document != null && document.Location != null)
						absoluteUri = new Uri(Path.GetDirectoryName(document.Location) + "/" + absoluteUri.OriginalString);
				}
			}
			return absoluteUri;
		}

		public static Image GetBitmapImage(this IImageViewInstance @this)
		{
			if (@this == null) throw new ArgumentNullException("@this");

			Image image = null;
			var uri = @this.GetAbsoluteUri();

			// Returns null when no file exists at the URI's original string.
			if (uri != null && File.Exists(uri.OriginalString))
				image = Image.FromFile(uri.OriginalString);
			return image;
		}
	}
}
