using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	/// <summary>
	/// Common  ( "d1e0f", "36083f6c-1a49-11d1-83d9-444553540000" )
	/// </summary>
	[Guid( "36083f6c-1a49-11d1-83d9-444553540000" )]
	[GarmenoClass( "Common.ArrowSymbol" )]
public 	class ArrowSymbol : global::Sybase.Modeling.Garmeno.MileLia.Common.StandardSymbol	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="modelElement"></param>
		public ArrowSymbol( ModelElement modelElement )
			: base( modelElement )
		{
		}



	/// <summary>
	/// Constants for referencing features.
	/// </summary>
	new public abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.StandardSymbol.Features
	{


		/// <summary>
		/// Default constructor.
		/// </summary>
		protected Features() : base()
		{
		}
	}
	}
}
