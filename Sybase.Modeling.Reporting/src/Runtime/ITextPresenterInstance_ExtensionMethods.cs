/*
 * Reads text formatting from a text presenter instance's VirtualComponent. Has methods test
 * TextPresenter property keys with HasValue. Get and Is methods return the property values
 * themselves, with both kinds reading the same VirtualComponent.
 */
using Sybase.Core.Drawing;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime {

	public static class ITextPresenterInstance_ExtensionMethods {
		#region ITextPresenterInstance

		/// <summary>
		/// Each Has method passes one static TextPresenter property key to the virtual component's
		/// HasValue.
		/// </summary>
		public static bool HasFontSize( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.HasValue( TextPresenter.FontSizeProperty );
		}

		public static bool HasFontWeight( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.HasValue( TextPresenter.FontWeightProperty );
		}

		public static bool HasFontStyle( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.HasValue( TextPresenter.FontStyleProperty );
		}

		/// <summary>
		/// Pairs with GetFontName: the check is made on FontNameProperty.
		/// </summary>
		public static bool HasFontFamily( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.HasValue( TextPresenter.FontNameProperty );
		}

		public static bool HasForeground( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.HasValue( TextPresenter.ForegroundProperty );
		}

		public static bool HasTextAlignment( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.HasValue( TextPresenter.TextAlignmentProperty );
		}

		public static bool HasTextWrapping( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.HasValue( TextPresenter.TextWrappingProperty );
		}

		/// <summary>
		/// True when either underline or strike-through has a value; false only when both are
		/// unset.
		/// </summary>
		public static bool HasTextDecorations( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.HasValue( TextPresenter.UnderlinedProperty )
				|| @this.VirtualComponent.HasValue( TextPresenter.StrikedThroughProperty );
		}

		/// <summary>
		/// Returns the stored size unscaled; GetPixelFontSize gives the scaled figure.
		/// </summary>
		public static double GetFontSize( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.FontSize;
		}
		
		/// <summary>
		/// Scales the font size by 4/3, so a size of 12 gives 16 and 7.5 gives 10.
		/// </summary>
		public static double GetPixelFontSize( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.FontSize * 1.3333333333333333;
		}

		public static FontWeight GetFontWeight( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.FontWeight;
		}

		public static Sybase.Core.Drawing.FontStyle GetFontStyle( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.FontStyle;
		}

		public static FontName GetFontName( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.FontName;
		}

		public static Shade GetForeground( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.Foreground;
		}

		public static TextAlignment GetTextAlignment( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.TextAlignment;
		}

		public static TextWrapping GetTextWrapping( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.TextWrapping;
		}

		/// <summary>
		/// These read the flags directly, whatever HasTextDecorations reports.
		/// </summary>
		public static bool IsStrikedThrough( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.StrikedThrough;
		}

		public static bool IsUnderlined( this ITextPresenterInstance @this ) {
			return @this.VirtualComponent.Underlined;
		}

		#endregion
	}

}
