/*
 * Declares Common.RoundRectangleSymbol as a SolidTextSymbol with no additions, so its text, font
 * and color come from that base and its nested Features.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

	[GarmenoClass("Common.RoundRectangleSymbol"), Guid("36083F6A-1A49-11D1-83D9-444553540000")]
	public class RoundRectangleSymbol : SolidTextSymbol
	{
		public RoundRectangleSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}


		new public abstract class Features : SolidTextSymbol.Features
		{
			protected Features() { }
			
		}
	}

}
