/*
 * Extension methods that turn the core drawing model's shade, font, alignment and thickness values
 * into the WPF brush, font and layout types the XPS output uses. Five of the six pass the value to
 * ValueConverter, typed by a converter class plus the source and target types. The font name
 * instead becomes a FontFamily built straight from its Value string.
 */
using System;
using System.Windows.Media;
using Sybase.Core.Windows.Data.Converters;

namespace Sybase.Modeling.Reporting.Xps.Runtime.Generation
{
	internal static class Drawing_ExtensionMethods
	{
		internal static Brush ToXpsBrush(this Sybase.Core.Drawing.Shade @this)
		{
			return ValueConverter<ShadeToBrushConverter, Sybase.Core.Drawing.Shade, Brush>.Convert(@this);
		}
		
		internal static FontFamily ToXpsFontFamily(this Sybase.Core.Drawing.FontName @this)
		{
			// Each call uses new, so two calls with the same name give separate FontFamily
			// instances.
			return new FontFamily(@this.Value);
		}

		internal static System.Windows.FontWeight ToXpsFontWeight(this Sybase.Core.Drawing.FontWeight @this)
		{
			return ValueConverter<FontWeightConverter, Sybase.Core.Drawing.FontWeight, System.Windows.FontWeight>.Convert(@this);
		}

		internal static System.Windows.FontStyle ToXpsFontStyle(this Sybase.Core.Drawing.FontStyle @this)
		{
			return ValueConverter<FontStyleConverter, Sybase.Core.Drawing.FontStyle, System.Windows.FontStyle>.Convert(@this);
		}

		internal static System.Windows.TextAlignment ToXpsTextAlignment(this Sybase.Core.Drawing.TextAlignment @this)
		{
			return ValueConverter<TextAlignmentConverter, Sybase.Core.Drawing.TextAlignment, System.Windows.TextAlignment>.Convert(@this);
		}

		internal static System.Windows.Thickness ToXpsThickness(this Sybase.Core.Drawing.Thickness @this)
		{
			return ValueConverter<ThicknessConverter, Sybase.Core.Drawing.Thickness, System.Windows.Thickness>.Convert(@this);
		}
	}
}
