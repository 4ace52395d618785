/*
 * Adds an int SymbolType to SolidTextSymbol for Common.PredefinedSymbol, stored under its own
 * feature id through ValueHelper conversion and the inherited Get and Set.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

	[GarmenoClass("Common.PredefinedSymbol"), Guid("36083F83-1A49-11D1-83D9-444553540000")]
	public class PredefinedSymbol : SolidTextSymbol
	{
		public PredefinedSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}

		/// <summary>
		/// Any int is accepted; this class defines no allowed set of type codes.
		/// </summary>
		public int SymbolType
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.SymbolType));
			}
			set
			{
				Set(Features.SymbolType, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		new public abstract class Features : SolidTextSymbol.Features
		{
			protected Features() { }
			
			public static readonly int SymbolType = Reflection.Features.PredefinedSymbol.SymbolType; 

		}
	}

}
