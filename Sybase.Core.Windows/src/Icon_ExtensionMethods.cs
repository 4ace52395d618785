using System.Drawing;
using System.Windows.Media;

namespace Sybase.Core.Windows
{
	/// <summary>
	/// Extension methods for the <see cref="Icon"/> class.
	/// </summary>
	public static class Icon_ExtensionMethods
	{
		/// <summary>
		/// Converts an <see cref="Icon"/> instance to an <see cref="ImageSource"/>
		/// instance.
		/// </summary>
		public static ImageSource ToImageSource(this Icon @this)
		{
			// The icon is drawn to a bitmap first, and that bitmap is what gets converted.
			Bitmap bmp = @this.ToBitmap();
			// With no bitmap there is nothing to convert, so null is returned rather than an
			// exception.
			if (bmp == null)
			{
				return null;
			}

			return bmp.ToImageSource();
		}
	}
}
