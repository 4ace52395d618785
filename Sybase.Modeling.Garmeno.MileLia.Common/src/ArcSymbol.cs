/*
 * Registers Common.ArcSymbol as a StandardSymbol subtype that adds no properties or feature ids,
 * only its own Garmeno class name, GUID and hiding Features holder.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

	[GarmenoClass("Common.ArcSymbol"), Guid("36083F6F-1A49-11D1-83D9-444553540000")]
	public class ArcSymbol : StandardSymbol
	{
		public ArcSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}


		new public abstract class Features : StandardSymbol.Features
		{
			protected Features() { }
			
		}
	}

}
