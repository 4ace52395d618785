using System.IO;
using System.Linq;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using System.Drawing;

namespace Sybase.Modeling.Reporting.Runtime
{
	/// <summary>
	/// Extension methods for IDiagramViewInstance
	/// </summary>
	public static class IDiagramViewInstance_ExtensionMethods
	{
		/// <summary>
		/// Gets the current value of the DiagramView being presented.
		/// </summary>
		/// <param name="this">@this for add-in</param>
		/// <returns>Returns the zoom setting for the selected diagram view instance</returns>
		public static ZoomMode GetZoom(this IDiagramViewInstance @this)
		{
			// These accessors do not check @this for null, unlike the evaluation-based methods
			// below.
			return @this.VirtualComponent.Zoom;
		}

		/// <summary>
		/// Retrieves the value of the zoom factor from diagram view.
		/// </summary>
		/// <param name="this">@this for add-in</param>
		/// <returns>Value of the zoom or 0 if not available.</returns>
		public static double GetZoomFactor(this IDiagramViewInstance @this)
		{
			return @this.VirtualComponent.ZoomFactor;
		}

		/// <summary>
		/// Returns true if the location should have an anchor. Anchor instances are only generated if diagram is ownPage.
		/// This is very important because going to a document will end up putting the document page in the BookMark and if
		/// there are multiple pages the implied link is to the first page, which is likely to be wrong.
		/// Use Inline() to prevent the inclusion of the extra page.
		/// </summary>
		/// <param name="this">@this for add-in</param>
		/// <returns>true if diagram has its own page.</returns>
		public static bool GetOwnPage(this IDiagramViewInstance @this)
		{
			return @this.VirtualComponent.HasOwnPage;
		}

		/// <summary>
		/// Retrieves the Bitmap (Tif) image from the data targeted by the view.
		/// </summary>
		/// <param name="this">@this for add-in</param>
		/// <returns>Image instance or <code>null</code> if no image is associated with the view.</returns>
		public static Image GetBitmapImage(this IDiagramViewInstance @this)
		{
			if (@this == null)
			{
				throw new System.ArgumentNullException("@this");
			}
			Image image = null;
			object streamObject;
			// A failed evaluation or a result that is not a Stream both yield null instead of
			// throwing.
			if (!@this.TryEvaluate(@this.VirtualComponent.BitmapStream, out streamObject) || !(streamObject is Stream))
			{
				image = null;
			}
			else
			{
				// GDI+ needs the source stream to stay open for the lifetime of the returned
				// Image.
				image = Image.FromStream((Stream)streamObject);
			}

			return image;
		}

		/// <summary>
		/// Returns the HTML from the HTMIMap property of the Component
		/// </summary>
		/// <param name="this">@this for add-in</param>
		/// <returns></returns>
		public static string GetHtmlMap(this IDiagramViewInstance @this)
		{
			if (@this == null)
			{
				throw new System.ArgumentNullException("@this");
			}

			string html = null;
			// A failed evaluation or a null result is normalized to an empty string, so callers
			// never receive null.
			if (!@this.TryEvaluate(@this.VirtualComponent.HtmlMap, out html) || html == null)
			{
				html = string.Empty;
			}
			return html;
		}

		/// <summary>
		/// Returns the SVG content (as an SVG string, not a stream)
		/// </summary>
		/// <param name="this">@this for add-in</param>
		/// <returns></returns>
		public static string GetSvgContent(this IDiagramViewInstance @this)
		{
			if (@this == null)
			{
				throw new System.ArgumentNullException("@this");
			}

			string svg = null;
			// Same normalization as GetHtmlMap: the result is an empty string, never null.
			if (!@this.TryEvaluate(@this.VirtualComponent.SvgContent, out svg) || svg == null)
			{
				svg = string.Empty;
			}
			return svg;
		}
	}
}
