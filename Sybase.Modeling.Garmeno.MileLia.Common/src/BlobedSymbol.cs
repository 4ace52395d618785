using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	/// <summary>
	/// Common  ( "d1e0f", "36083f73-1a49-11d1-83d9-444553540000" )
	/// </summary>
	[Guid( "36083f73-1a49-11d1-83d9-444553540000" )]
	[GarmenoClass( "Common.BlobedSymbol" )]
public 	class BlobedSymbol : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseSymbol	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="modelElement"></param>
		public BlobedSymbol( ModelElement modelElement )
			: base( modelElement )
		{
		}



	/// <summary>
	/// l214b:0:4:R null
	/// </summary>
	 	public Blob Blob 
		{
			// This Blob uses BlobedSymbol.Features.Blob, a different constant from
			// StandardSymbol's Blob. The two properties are not interchangeable, even though they
			// share a name and type.
			get
			{
				return ValueHelper.ToM3alcWrapperValue<Blob>( Get( BlobedSymbol.Features.Blob ) );
			}
			// The value goes through FromM3alcWrapperValue before Set, so it is stored in
			// store-side form, like every other setter.
			set
			{
				Set( BlobedSymbol.Features.Blob, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// Constants for referencing features.
	/// </summary>
	new public abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseSymbol.Features
	{
		/// <summary>
		/// l214b:0:4:R null
		/// </summary>
		public static readonly int Blob = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BlobedSymbol.Blob;



		/// <summary>
		/// Default constructor.
		/// </summary>
		protected Features() : base()
		{
		}
	}
	}
}
