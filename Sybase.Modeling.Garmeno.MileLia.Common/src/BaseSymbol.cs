/*
 * Exposes the stored properties of a diagram symbol as typed C# properties over the model element
 * passed to the constructor. Each accessor takes an integer id from the nested Features class and
 * passes it to the inherited Get or Set. The Features fields copy their values from
 * Reflection.Features.BaseSymbol when the type is initialised. Values read are converted to the
 * declared type with ValueHelper.ToM3alcWrapperValue, and values written pass through
 * ValueHelper.FromM3alcWrapperValue first. SymbolPen and BlobedSymbol derive from this class, and
 * their Features classes derive from this Features class, so the ids declared here can also be
 * named through the subclasses' Features.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	/// <summary>
	/// Common  ( "d1e0f", "36083f70-1a49-11d1-83d9-444553540000" )
	/// </summary>
	[Guid( "36083f70-1a49-11d1-83d9-444553540000" )]
	[GarmenoClass( "Common.BaseSymbol" )]
public 	class BaseSymbol : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="modelElement"></param>
		public BaseSymbol( ModelElement modelElement )
			: base( modelElement )
		{
		}



	/// <summary>
	/// l214b:0:4:R null
	/// </summary>
	 	public Rect Rect 
		{
			// Each read calls Get again and converts the result; the class keeps no field of its
			// own, so nothing here can go stale.
			get
			{
				return ValueHelper.ToM3alcWrapperValue<Rect>( Get( BaseSymbol.Features.Rect ) );
			}
			// Only the Rect id is written here; Position, Size, Width and Height are separate
			// features, and this setter leaves them alone.
			set
			{
				Set( BaseSymbol.Features.Rect, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:10:R null
	/// </summary>
	 	public uint Flags 
		{
			get
			{
				// The conversion target is uint, so callers combining flag bits get the full
				// unsigned range from 0 to 4294967295 with no sign bit to mask.
				return ValueHelper.ToM3alcWrapperValue<uint>( Get( BaseSymbol.Features.Flags ) );
			}
			set
			{
				Set( BaseSymbol.Features.Flags, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:12:R null
	/// </summary>
	 	public System.DateTime CreationDate 
		{
			// The date comes out as System.DateTime exactly as stored; this accessor computes
			// nothing and applies no time-zone change.
			get
			{
				return ValueHelper.ToM3alcWrapperValue<System.DateTime>( Get( BaseSymbol.Features.CreationDate ) );
			}
			set
			{
				Set( BaseSymbol.Features.CreationDate, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:13:R null
	/// </summary>
	 	public System.DateTime ModificationDate 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<System.DateTime>( Get( BaseSymbol.Features.ModificationDate ) );
			}
			// Both dates have public setters, so nothing in this class stops a caller from writing
			// a ModificationDate earlier than CreationDate.
			set
			{
				Set( BaseSymbol.Features.ModificationDate, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:17:- null
	/// </summary>
	 	public string DisplayName 
		{
			// DisplayName, Name and Code have getters only, so this class offers no way to assign
			// them.
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseSymbol.Features.DisplayName ) );
			}
		}

	/// <summary>
	/// l214b:0:18:- null
	/// </summary>
	 	public string Name 
		{
			get
			{
				// Name and Code are read by their own ids, separate from DisplayName, so each of
				// the three can hold a different string.
				return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseSymbol.Features.Name ) );
			}
		}

	/// <summary>
	/// l214b:0:19:- null
	/// </summary>
	 	public string Code 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseSymbol.Features.Code ) );
			}
		}

	/// <summary>
	/// l214b:0:22:R null
	/// </summary>
	 	public Point Position 
		{
			// Position and Size are both Points read by distinct ids. Swapping the Features
			// constant in either accessor would still compile and convert, but it would silently
			// return the other value.
			get
			{
				return ValueHelper.ToM3alcWrapperValue<Point>( Get( BaseSymbol.Features.Position ) );
			}
			set
			{
				Set( BaseSymbol.Features.Position, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:23:R null
	/// </summary>
	 	public Point Size 
		{
			get
			{
				// Size is kept as a single Point, while Width and Height below are separate int
				// features. Writing one form does not write the other here.
				return ValueHelper.ToM3alcWrapperValue<Point>( Get( BaseSymbol.Features.Size ) );
			}
			set
			{
				Set( BaseSymbol.Features.Size, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:24:R null
	/// </summary>
	 	public bool Hidden 
		{
			get
			{
				// Hidden and Protected are independent bool features; setting one never changes
				// the other through this class.
				return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseSymbol.Features.Hidden ) );
			}
			set
			{
				Set( BaseSymbol.Features.Hidden, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:25:R null
	/// </summary>
	 	public bool Protected 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseSymbol.Features.Protected ) );
			}
			set
			{
				Set( BaseSymbol.Features.Protected, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:26:R null
	/// </summary>
	 	public int Height 
		{
			get
			{
				// Height and Width are ints with no sign or range check here, so a negative value
				// reaches Set unchanged apart from the wrapper conversion.
				return ValueHelper.ToM3alcWrapperValue<int>( Get( BaseSymbol.Features.Height ) );
			}
			set
			{
				Set( BaseSymbol.Features.Height, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:27:R null
	/// </summary>
	 	public int Width 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>( Get( BaseSymbol.Features.Width ) );
			}
			set
			{
				Set( BaseSymbol.Features.Width, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:28:R null
	/// </summary>
	 	public Point RelatedPosition 
		{
			get
			{
				// RelatedPosition is a feature of its own, separate from Position, even though
				// both are Points.
				return ValueHelper.ToM3alcWrapperValue<Point>( Get( BaseSymbol.Features.RelatedPosition ) );
			}
			set
			{
				Set( BaseSymbol.Features.RelatedPosition, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:46:- null
	/// </summary>
	 	public BaseDiagram Diagram 
		{
			// Diagram has no setter, so the symbol's diagram cannot be reassigned through this
			// property.
			get
			{
				// Unlike the other getters, this one skips ValueHelper and casts the raw result of
				// Get straight to BaseDiagram. A stored object of any other type makes the cast
				// throw InvalidCastException, while a null result passes through as null.
				return (BaseDiagram)Get( BaseSymbol.Features.Diagram );
			}
		}

	/// <summary>
	/// Constants for referencing features.
	/// </summary>
	new public abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject.Features
	{
		/// <summary>
		/// l214b:0:4:R null
		/// </summary>
		public static readonly int Rect = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.Rect;

		/// <summary>
		/// l214b:0:10:R null
		/// </summary>
		public static readonly int Flags = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.Flags;

		/// <summary>
		/// l214b:0:12:R null
		/// </summary>
		public static readonly int CreationDate = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.CreationDate;

		/// <summary>
		/// l214b:0:13:R null
		/// </summary>
		public static readonly int ModificationDate = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.ModificationDate;

		/// <summary>
		/// l214b:0:46:- null
		/// </summary>
		public static readonly int Diagram = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.Diagram;

		/// <summary>
		/// l214b:0:17:- null
		/// </summary>
		public static readonly int DisplayName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.DisplayName;

		/// <summary>
		/// l214b:0:18:- null
		/// </summary>
		public static readonly int Name = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.Name;

		/// <summary>
		/// l214b:0:19:- null
		/// </summary>
		public static readonly int Code = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.Code;

		/// <summary>
		/// l214b:0:22:R null
		/// </summary>
		public static readonly int Position = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.Position;

		/// <summary>
		/// l214b:0:23:R null
		/// </summary>
		public static readonly int Size = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.Size;

		/// <summary>
		/// l214b:0:24:R null
		/// </summary>
		public static readonly int Hidden = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.Hidden;

		/// <summary>
		/// l214b:0:25:R null
		/// </summary>
		public static readonly int Protected = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.Protected;

		/// <summary>
		/// l214b:0:26:R null
		/// </summary>
		public static readonly int Height = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.Height;

		/// <summary>
		/// l214b:0:27:R null
		/// </summary>
		public static readonly int Width = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.Width;

		/// <summary>
		/// l214b:0:28:R null
		/// </summary>
		public static readonly int RelatedPosition = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSymbol.RelatedPosition;



		/// <summary>
		/// Default constructor.
		/// </summary>
		protected Features() : base()
		{
		}
	}
	}
}
