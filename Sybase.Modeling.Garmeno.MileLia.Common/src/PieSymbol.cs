/*
 * Declares Common.PieSymbol, relying entirely on SolidTextSymbol for its text, font and color
 * properties and on SolidTextSymbol.Features for their ids.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

	[GarmenoClass("Common.PieSymbol"), Guid("36083F87-1A49-11D1-83D9-444553540000")]
	public class PieSymbol : SolidTextSymbol
	{
		public PieSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}


		new public abstract class Features : SolidTextSymbol.Features
		{
			protected Features() { }
			
		}
	}

}
