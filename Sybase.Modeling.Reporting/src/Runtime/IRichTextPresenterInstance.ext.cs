/*
 * Extension methods that read the font and foreground settings of a rich text presenter's virtual
 * component. They also provide a test for whether the presenter's text is RTF.
 */
using System;
using Sybase.Core;
using Sybase.Core.Drawing;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Runtime
{
	/// <summary>
	/// This class extends the <see cref="IRichTextPresenterInstance"/> interface.
	/// </summary>
	public static class IRichTextPresenterInstance_ExtensionMethods
	{
		public static int GetFontSize(this IRichTextPresenterInstance @this)
		{
			return @this.VirtualComponent.FontSize;
		}

		public static FontWeight GetFontWeight(this IRichTextPresenterInstance @this)
		{
			return @this.VirtualComponent.FontWeight;
		}

		public static FontStyle GetFontStyle(this IRichTextPresenterInstance @this)
		{
			return @this.VirtualComponent.FontStyle;
		}

		public static FontName GetFontName(this IRichTextPresenterInstance @this)
		{
			return @this.VirtualComponent.FontName;
		}

		public static Shade GetForeground(this IRichTextPresenterInstance @this)
		{
			return @this.VirtualComponent.Foreground;
		}

		/// <summary>
		/// Detection is only a prefix check for the RTF header "{\rtf"; a null instance or null or
		/// empty text yields false instead of throwing.
		/// </summary>
		public static bool IsRtf(this IRichTextPresenterInstance @this)
		{
			return ((@this != null) && (! string.IsNullOrEmpty(@this.Text)) && (@this.Text.StartsWith(@"{\rtf") == true));
		}
	}
}
