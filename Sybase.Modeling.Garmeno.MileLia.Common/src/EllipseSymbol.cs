/*
 * Declares Common.EllipseSymbol, which inherits everything from SolidTextSymbol and only
 * contributes its Garmeno class name, GUID and an empty hiding Features class.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

	[GarmenoClass("Common.EllipseSymbol"), Guid("36083F62-1A49-11D1-83D9-444553540000")]
	public class EllipseSymbol : SolidTextSymbol
	{
		public EllipseSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}


		new public abstract class Features : SolidTextSymbol.Features
		{
			protected Features() { }
			
		}
	}

}
