/*
 * Mirrors the label properties of LinkSymbol and StandardLinkSymbol on a plain polyline: a center,
 * a source-end and a destination-end label, each with its own text, offset and width, plus one
 * shared text style, font color and font name. Because it derives from PolylineBase rather than
 * LinkSymbolBase, it declares all twelve ids itself instead of inheriting the offsets and widths.
 * Each property converts through ValueHelper and reads or writes via the inherited Get and Set.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClass("Common.PolylineSymbol"), Guid("36083F60-1A49-11D1-83D9-444553540000")]
	public class PolylineSymbol : PolylineBase
	{
		public PolylineSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}

		/// <summary>
		/// The three labels use separate ids, so center, source and destination offsets are written
		/// independently of each other.
		/// </summary>
		public Point CenterTextOffset
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<Point>(Get(Features.CenterTextOffset));
			}
			set
			{
				Set(Features.CenterTextOffset, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		public Point SourceTextOffset
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<Point>(Get(Features.SourceTextOffset));
			}
			set
			{
				Set(Features.SourceTextOffset, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		public Point DestinationTextOffset
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<Point>(Get(Features.DestinationTextOffset));
			}
			set
			{
				Set(Features.DestinationTextOffset, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		/// <summary>
		/// One style, color and font serve all three labels; there is no per-label font in this
		/// class.
		/// </summary>
		public int TextStyle
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.TextStyle));
			}
			set
			{
				Set(Features.TextStyle, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		public int FontColor
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.FontColor));
			}
			set
			{
				Set(Features.FontColor, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		public string FontName
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FontName));
			}
			set
			{
				Set(Features.FontName, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		/// <summary>
		/// Strings go through ValueHelper like every other value; this class gives null or empty
		/// text no special handling.
		/// </summary>
		public string CenterText
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.CenterText));
			}
			set
			{
				Set(Features.CenterText, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		public string SourceText
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.SourceText));
			}
			set
			{
				Set(Features.SourceText, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		public string DestinationText
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DestinationText));
			}
			set
			{
				Set(Features.DestinationText, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		/// <summary>
		/// Widths are ints passed to ValueHelper and Set unchecked, so zero or negative values are
		/// not rejected here.
		/// </summary>
		public int CenterTextWidth
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.CenterTextWidth));
			}
			set
			{
				Set(Features.CenterTextWidth, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		public int SourceTextWidth
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.SourceTextWidth));
			}
			set
			{
				Set(Features.SourceTextWidth, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		public int DestinationTextWidth
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.DestinationTextWidth));
			}
			set
			{
				Set(Features.DestinationTextWidth, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Hides PolylineBase.Features by name while inheriting from it, so inside PolylineSymbol
		/// the unqualified Features means this class and still exposes the base ids.
		/// </summary>
		new public abstract class Features : PolylineBase.Features
		{
			protected Features() { }
			
			/// <summary>
			/// Ids come from Reflection.Features.PolylineSymbol, not StandardLinkSymbol's table,
			/// even where the names match.
			/// </summary>
			public static readonly int CenterTextOffset = Reflection.Features.PolylineSymbol.CenterTextOffset; 
			public static readonly int SourceTextOffset = Reflection.Features.PolylineSymbol.SourceTextOffset; 
			public static readonly int DestinationTextOffset = Reflection.Features.PolylineSymbol.DestinationTextOffset; 
			public static readonly int TextStyle = Reflection.Features.PolylineSymbol.TextStyle; 
			public static readonly int FontColor = Reflection.Features.PolylineSymbol.FontColor; 
			public static readonly int FontName = Reflection.Features.PolylineSymbol.FontName; 
			public static readonly int CenterText = Reflection.Features.PolylineSymbol.CenterText; 
			public static readonly int SourceText = Reflection.Features.PolylineSymbol.SourceText; 
			public static readonly int DestinationText = Reflection.Features.PolylineSymbol.DestinationText; 
			public static readonly int CenterTextWidth = Reflection.Features.PolylineSymbol.CenterTextWidth; 
			public static readonly int SourceTextWidth = Reflection.Features.PolylineSymbol.SourceTextWidth; 
			public static readonly int DestinationTextWidth = Reflection.Features.PolylineSymbol.DestinationTextWidth; 

		}
	}

}
