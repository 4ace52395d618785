/*
 * Extends SymbolPen with shadow settings and a write-only Blob feature. Each value is stored on
 * the wrapped model element through the inherited Get and Set, with ValueHelper converting the
 * value. The ids come from the nested Features class, filled from
 * Reflection.Features.StandardSymbol. That class derives from SymbolPen.Features, so inherited ids
 * can be named through it too.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	/// <summary>
	/// Common  ( "d1e0f", "36083f71-1a49-11d1-83d9-444553540000" )
	/// </summary>
	[Guid( "36083f71-1a49-11d1-83d9-444553540000" )]
	[GarmenoClass( "Common.StandardSymbol" )]
public 	class StandardSymbol : global::Sybase.Modeling.Garmeno.MileLia.Common.SymbolPen	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="modelElement"></param>
		public StandardSymbol( ModelElement modelElement )
			: base( modelElement )
		{
		}



	/// <summary>
	/// l214b:0:5:R null
	/// </summary>
	 	public bool Shadow 
		{
			get
			{
				// Shadow stores only its flag. ShadowStyle and ShadowColor keep their own values
				// whatever this is set to.
				return ValueHelper.ToM3alcWrapperValue<bool>( Get( StandardSymbol.Features.Shadow ) );
			}
			set
			{
				Set( StandardSymbol.Features.Shadow, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:6:R null
	/// </summary>
	 	public short ShadowStyle 
		{
			get
			{
				// ShadowStyle converts to short while ShadowColor converts to int. If a declared
				// type changes, the converter's type argument has to change with it.
				return ValueHelper.ToM3alcWrapperValue<short>( Get( StandardSymbol.Features.ShadowStyle ) );
			}
			set
			{
				Set( StandardSymbol.Features.ShadowStyle, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:7:R null
	/// </summary>
	 	public int ShadowColor 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>( Get( StandardSymbol.Features.ShadowColor ) );
			}
			set
			{
				Set( StandardSymbol.Features.ShadowColor, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:8:W null
	/// </summary>
	 	public Blob Blob 
		{
			// Blob has a setter and no getter, so it can be written but never read back through
			// this class. BlobedSymbol derives from BaseSymbol rather than from this class and
			// declares its own readable Blob.
			set
			{
				Set( StandardSymbol.Features.Blob, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// Constants for referencing features.
	/// </summary>
	new public abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.SymbolPen.Features
	{
		/// <summary>
		/// l214b:0:5:R null
		/// </summary>
		public static readonly int Shadow = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StandardSymbol.Shadow;

		/// <summary>
		/// l214b:0:6:R null
		/// </summary>
		public static readonly int ShadowStyle = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StandardSymbol.ShadowStyle;

		/// <summary>
		/// l214b:0:7:R null
		/// </summary>
		public static readonly int ShadowColor = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StandardSymbol.ShadowColor;

		/// <summary>
		/// l214b:0:8:W null
		/// </summary>
		public static readonly int Blob = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StandardSymbol.Blob;



		/// <summary>
		/// Default constructor.
		/// </summary>
		protected Features() : base()
		{
		}
	}
	}
}
