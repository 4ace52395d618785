/*
 * Adds label layout to links: offsets and widths for a center label and for labels at the source
 * and destination ends, on top of the endpoint references from LinkSymbolBase. The label text and
 * fonts are absent here; LinkSymbol adds them. Each value is an int or Point converted by
 * ValueHelper, written under its feature id through the inherited Set and read back through Get.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

	[GarmenoClass("Common.StandardLinkSymbol"), Guid("36083F76-1A49-11D1-83D9-444553540000")]
	public class StandardLinkSymbol : LinkSymbolBase
	{
		public StandardLinkSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}

		/// <summary>
		/// System.Drawing is not imported, so Point here is not System.Drawing.Point but a type
		/// from the imported Garmeno namespaces or this one.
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
		/// Widths are plain ints with no range check in this class.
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
		/// Hides LinkSymbolBase.Features while deriving from it, so the SourceSymbol and
		/// DestinationSymbol ids remain reachable through StandardLinkSymbol.Features and
		/// LinkSymbol.Features.
		/// </summary>
		new public abstract class Features : LinkSymbolBase.Features
		{
			protected Features() { }
			
			public static readonly int CenterTextOffset = Reflection.Features.StandardLinkSymbol.CenterTextOffset; 
			public static readonly int SourceTextOffset = Reflection.Features.StandardLinkSymbol.SourceTextOffset; 
			public static readonly int DestinationTextOffset = Reflection.Features.StandardLinkSymbol.DestinationTextOffset; 
			public static readonly int CenterTextWidth = Reflection.Features.StandardLinkSymbol.CenterTextWidth; 
			public static readonly int SourceTextWidth = Reflection.Features.StandardLinkSymbol.SourceTextWidth; 
			public static readonly int DestinationTextWidth = Reflection.Features.StandardLinkSymbol.DestinationTextWidth; 

		}
	}

}
