/*
 * Adds line colour, dash style and line width properties to BaseSymbol. Each is read and written
 * through the inherited Get and Set, with ValueHelper converting values in both directions. The
 * nested Features class, filled from Reflection.Features.SymbolPen and derived from
 * BaseSymbol.Features, supplies the integer ids.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	/// <summary>
	/// Common  ( "d1e0f", "36083f74-1a49-11d1-83d9-444553540000" )
	/// </summary>
	[Guid( "36083f74-1a49-11d1-83d9-444553540000" )]
	[GarmenoClass( "Common.SymbolPen" )]
	public class SymbolPen : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseSymbol	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="modelElement"></param>
		public SymbolPen( ModelElement modelElement )
			: base( modelElement )
		{
		}



	/// <summary>
	/// l214b:0:4:R null
	/// </summary>
	 	public int LineColor 
		{
			get
			{
				// LineColor is a plain int with no range or format check in this class.
				return ValueHelper.ToM3alcWrapperValue<int>( Get( SymbolPen.Features.LineColor ) );
			}
			set
			{
				Set( SymbolPen.Features.LineColor, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:5:R null
	/// </summary>
	 	public short DashStyle 
		{
			get
			{
				// DashStyle and LineWidth convert to short, while LineColor converts to int.
				// Because the property type is short, a width above 32767 cannot be passed without
				// an explicit narrowing cast by the caller.
				return ValueHelper.ToM3alcWrapperValue<short>( Get( SymbolPen.Features.DashStyle ) );
			}
			set
			{
				Set( SymbolPen.Features.DashStyle, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:6:R null
	/// </summary>
	 	public short LineWidth 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>( Get( SymbolPen.Features.LineWidth ) );
			}
			set
			{
				// A zero or negative width is passed to Set unchanged; this setter does not reject
				// it.
				Set( SymbolPen.Features.LineWidth, ValueHelper.FromM3alcWrapperValue( value ) );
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
		public static readonly int LineColor = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SymbolPen.LineColor;

		/// <summary>
		/// l214b:0:5:R null
		/// </summary>
		public static readonly int DashStyle = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SymbolPen.DashStyle;

		/// <summary>
		/// l214b:0:6:R null
		/// </summary>
		public static readonly int LineWidth = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SymbolPen.LineWidth;



		/// <summary>
		/// Default constructor.
		/// </summary>
		protected Features() : base()
		{
		}
	}
	}
}
