/*
 * Adds the two endpoint references of a link, a source and a destination symbol, to PolylineBase.
 * Unlike the scalar properties elsewhere, these hand BaseSymbol objects to Set directly and cast
 * Get's result back without ValueHelper.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

	[GarmenoClass("Common.LinkSymbolBase"), Guid("36083F75-1A49-11D1-83D9-444553540000")]
	public class LinkSymbolBase : PolylineBase
	{
		public LinkSymbolBase(ModelElement modelElement)
			: base(modelElement)
		{
		}

		public BaseSymbol SourceSymbol
		{
			get
			{
				// No ValueHelper step: the stored object is cast straight to BaseSymbol, so it
				// must already be one.
				return (BaseSymbol)(Get(Features.SourceSymbol));
			}
			set
			{
				Set(Features.SourceSymbol, value);
			}
		}
		public BaseSymbol DestinationSymbol
		{
			get
			{
				return (BaseSymbol)(Get(Features.DestinationSymbol));
			}
			set
			{
				Set(Features.DestinationSymbol, value);
			}
		}

		new public abstract class Features : PolylineBase.Features
		{
			protected Features() { }
			
			public static readonly int SourceSymbol = Reflection.Features.LinkSymbolBase.SourceSymbol; 
			public static readonly int DestinationSymbol = Reflection.Features.LinkSymbolBase.DestinationSymbol; 

		}
	}

}
