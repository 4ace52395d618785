/*
 * Declares Common.BlankRectangleSymbol, a SolidTextSymbol subtype with no members of its own; its
 * text, font and color properties and their feature ids all come from SolidTextSymbol.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

	[GarmenoClass("Common.BlankRectangleSymbol"), Guid("36083F88-1A49-11D1-83D9-444553540000")]
	public class BlankRectangleSymbol : SolidTextSymbol
	{
		public BlankRectangleSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}


		new public abstract class Features : SolidTextSymbol.Features
		{
			protected Features() { }
			
		}
	}

}
