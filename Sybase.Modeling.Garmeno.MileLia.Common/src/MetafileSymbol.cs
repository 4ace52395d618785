/*
 * Declares Common.MetafileSymbol, a BlobedSymbol subtype that adds no properties or feature ids,
 * only its own Garmeno class name and GUID.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClass("Common.MetafileSymbol"), Guid("36083F66-1A49-11D1-83D9-444553540000")]
	public class MetafileSymbol : BlobedSymbol
	{
		public MetafileSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}


		new public abstract class Features : BlobedSymbol.Features
		{
			protected Features() { }
			
		}
	}

}
