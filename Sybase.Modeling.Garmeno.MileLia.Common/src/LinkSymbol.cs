/*
 * Exposes the text and font settings of a Common.LinkSymbol as typed properties on top of
 * StandardLinkSymbol, which supplies the label offsets and widths. Each getter fetches the raw
 * value by integer feature id through the inherited Get and converts it with
 * ValueHelper.ToM3alcWrapperValue, and each setter converts with FromM3alcWrapperValue before
 * calling Set. The ids live in the nested Features class.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClass("Common.LinkSymbol"), Guid("36083F64-1A49-11D1-83D9-444553540000")]
	public class LinkSymbol : StandardLinkSymbol
	{
		public LinkSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}

		/// <summary>
		/// Reads and writes under Reflection.Features.LinkSymbol.TextStyle, a separate field from
		/// the TextStyle ids that SolidTextSymbol and PolylineSymbol declare.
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
		/// Hides StandardLinkSymbol.Features with new yet derives from it, so the inherited offset,
		/// width and endpoint ids stay reachable as LinkSymbol.Features members.
		/// </summary>
		new public abstract class Features : StandardLinkSymbol.Features
		{
			protected Features() { }
			
			/// <summary>
			/// Static readonly: each id is copied from the reflection table when the nested type
			/// initializes and cannot be reassigned afterwards.
			/// </summary>
			public static readonly int TextStyle = Reflection.Features.LinkSymbol.TextStyle; 
			public static readonly int FontColor = Reflection.Features.LinkSymbol.FontColor; 
			public static readonly int FontName = Reflection.Features.LinkSymbol.FontName; 
			public static readonly int CenterText = Reflection.Features.LinkSymbol.CenterText; 
			public static readonly int SourceText = Reflection.Features.LinkSymbol.SourceText; 
			public static readonly int DestinationText = Reflection.Features.LinkSymbol.DestinationText; 

		}
	}

}
