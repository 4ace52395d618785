/*
 * Declares Common.TextSymbol, a SolidTextSymbol subtype that adds nothing beyond its Garmeno class
 * name, GUID and empty hiding Features class.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

	[GarmenoClass("Common.TextSymbol"), Guid("36083F63-1A49-11D1-83D9-444553540000")]
	public class TextSymbol : SolidTextSymbol
	{
		public TextSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}


		new public abstract class Features : SolidTextSymbol.Features
		{
			protected Features() { }
			
		}
	}

}
