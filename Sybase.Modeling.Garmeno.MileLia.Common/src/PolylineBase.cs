/*
 * Adds properties for a line-shaped symbol on top of StandardSymbol: its point list, styles, link
 * placement and routing settings. Each accessor looks up its id in the nested Features class,
 * whose values come from Reflection.Features.PolylineBase. The value is converted through
 * ValueHelper on both sides of the inherited Get and Set. Because this Features class derives from
 * StandardSymbol.Features, ids for inherited properties can also be named through
 * PolylineBase.Features.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	/// <summary>
	/// Common  ( "d1e0f", "36083f59-1a49-11d1-83d9-444553540000" )
	/// </summary>
	[Guid( "36083f59-1a49-11d1-83d9-444553540000" )]
	[GarmenoClass( "Common.PolylineBase" )]
public 	class PolylineBase : global::Sybase.Modeling.Garmeno.MileLia.Common.StandardSymbol	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="modelElement"></param>
		public PolylineBase( ModelElement modelElement )
			: base( modelElement )
		{
		}



	/// <summary>
	/// l214b:0:7:R null
	/// </summary>
	 	public ISequence<Point> ListOfPoints 
		{
			get
			{
				// The whole point list is read under one id and converted to ISequence<Point> on
				// each access. This class offers no per-point accessor, so changing the points
				// here means assigning a sequence through the setter.
				return ValueHelper.ToM3alcWrapperValue<ISequence<Point>>( Get( PolylineBase.Features.ListOfPoints ) );
			}
			set
			{
				// The sequence is handed to FromM3alcWrapperValue as a whole and stored under the
				// single ListOfPoints id.
				Set( PolylineBase.Features.ListOfPoints, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:8:R null
	/// </summary>
	 	public int CornerStyle 
		{
			get
			{
				// CornerStyle, AutomaticRoutingState and ArrowStyle are plain ints with no range
				// check in this class. Any int the caller passes reaches Set, changed only by the
				// wrapper conversion.
				return ValueHelper.ToM3alcWrapperValue<int>( Get( PolylineBase.Features.CornerStyle ) );
			}
			set
			{
				Set( PolylineBase.Features.CornerStyle, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:9:R null
	/// </summary>
	 	public int AutomaticRoutingState 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>( Get( PolylineBase.Features.AutomaticRoutingState ) );
			}
			set
			{
				Set( PolylineBase.Features.AutomaticRoutingState, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:10:R null
	/// </summary>
	 	public int ArrowStyle 
		{
			get
			{
				// ArrowStyle is stored here on the polyline itself, under its own id.
				return ValueHelper.ToM3alcWrapperValue<int>( Get( PolylineBase.Features.ArrowStyle ) );
			}
			set
			{
				Set( PolylineBase.Features.ArrowStyle, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:11:R null
	/// </summary>
	 	public Point LinkPosition 
		{
			get
			{
				// LinkPosition and LinkSize are features of their own, separate from the Position
				// and Size inherited from BaseSymbol, even though all four are Points.
				return ValueHelper.ToM3alcWrapperValue<Point>( Get( PolylineBase.Features.LinkPosition ) );
			}
			set
			{
				Set( PolylineBase.Features.LinkPosition, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:12:R null
	/// </summary>
	 	public Point LinkSize 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<Point>( Get( PolylineBase.Features.LinkSize ) );
			}
			set
			{
				Set( PolylineBase.Features.LinkSize, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:14:R null
	/// </summary>
	 	public bool IsAutomaticRoutingSupported 
		{
			get
			{
				// This flag and AutomaticRoutingState are read and written independently. Nothing
				// in this class keeps the routing state consistent with whether routing is
				// supported.
				return ValueHelper.ToM3alcWrapperValue<bool>( Get( PolylineBase.Features.IsAutomaticRoutingSupported ) );
			}
			set
			{
				Set( PolylineBase.Features.IsAutomaticRoutingSupported, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// Constants for referencing features.
	/// </summary>
	new public abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.StandardSymbol.Features
	{
		/// <summary>
		/// l214b:0:7:R null
		/// </summary>
		public static readonly int ListOfPoints = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PolylineBase.ListOfPoints;

		/// <summary>
		/// l214b:0:8:R null
		/// </summary>
		public static readonly int CornerStyle = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PolylineBase.CornerStyle;

		/// <summary>
		/// l214b:0:9:R null
		/// </summary>
		public static readonly int AutomaticRoutingState = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PolylineBase.AutomaticRoutingState;

		/// <summary>
		/// l214b:0:10:R null
		/// </summary>
		public static readonly int ArrowStyle = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PolylineBase.ArrowStyle;

		/// <summary>
		/// l214b:0:11:R null
		/// </summary>
		public static readonly int LinkPosition = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PolylineBase.LinkPosition;

		/// <summary>
		/// l214b:0:12:R null
		/// </summary>
		public static readonly int LinkSize = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PolylineBase.LinkSize;

		/// <summary>
		/// l214b:0:14:R null
		/// </summary>
		public static readonly int IsAutomaticRoutingSupported = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PolylineBase.IsAutomaticRoutingSupported;



		/// <summary>
		/// Default constructor.
		/// </summary>
		protected Features() : base()
		{
		}
	}
	}
}
