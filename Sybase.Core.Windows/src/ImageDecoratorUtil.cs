/*
 * Draws an overlay into one quarter-size corner of an image and returns the composite as a new
 * DrawingImage.
 */
using System.Windows.Media;
using System.Windows;

namespace Sybase.Core.Windows
{
	public static class ImageDecoratorUtil
	{
		/// <summary>
		/// For a 32x20 source, TopRight gives Rect(16, 0, 16, 10); any location not listed falls
		/// through to the bottom-right corner.
		/// </summary>
		public static Rect CalculateOverlayRect (ImageSource source, DecorateLocation location)
		{
			double halfWidth = source.Width / 2.0;
			double halfHeight = source.Height / 2.0;
			switch (location)
			{
				case DecorateLocation.TopLeft:
					return new Rect (0.0, 0.0, halfWidth, halfHeight);

				case DecorateLocation.TopRight:
					return new Rect (source.Width - halfWidth, 0.0, halfWidth, halfHeight);

				case DecorateLocation.BottomLeft:
					return new Rect (0.0, source.Height - halfHeight, halfWidth, halfHeight);

				case DecorateLocation.BottomRight:
				default:
					return new Rect (source.Width - halfWidth, source.Height - halfHeight, halfWidth, halfHeight);
			}
		}

		public static ImageSource ComposeImage (ImageSource source, ImageSource overlay, DecorateLocation location)
		{
			Rect overlayRect = CalculateOverlayRect (source, location);
			// The overlay is added after the base image so it draws on top.
			var drawingGroup = new DrawingGroup ()
			{
				Children =
				{
					new ImageDrawing (source, new Rect(0.0, 0.0, source.Width, source.Height)),
					new ImageDrawing (overlay, overlayRect)
				}
			};
			return new DrawingImage (drawingGroup);
		}
	}
}
