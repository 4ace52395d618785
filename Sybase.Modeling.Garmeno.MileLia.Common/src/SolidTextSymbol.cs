/*
 * Serves as the base for several symbols in this namespace, adding text content plus a single text
 * style, font color and font name to SolidSymbol. Subclasses inherit the properties, and through
 * the nested Features chain, the feature ids. Values convert through ValueHelper in both
 * directions around the inherited Get and Set.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

	[GarmenoClass("Common.SolidTextSymbol"), Guid("36083F82-1A49-11D1-83D9-444553540000")]
	public class SolidTextSymbol : SolidSymbol
	{
		public SolidTextSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}

		/// <summary>
		/// TextSymbol, RectangleSymbol and the other shown subclasses declare no text handling, so
		/// they use this accessor.
		/// </summary>
		public string Text
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Text));
			}
			set
			{
				Set(Features.Text, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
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
		/// Derives from SolidSymbol.Features, so these four ids and the SolidSymbol ones are
		/// reachable from every subclass's Features.
		/// </summary>
		new public abstract class Features : SolidSymbol.Features
		{
			protected Features() { }
			
			public static readonly int Text = Reflection.Features.SolidTextSymbol.Text; 
			public static readonly int TextStyle = Reflection.Features.SolidTextSymbol.TextStyle; 
			public static readonly int FontColor = Reflection.Features.SolidTextSymbol.FontColor; 
			public static readonly int FontName = Reflection.Features.SolidTextSymbol.FontName; 

		}
	}

}
