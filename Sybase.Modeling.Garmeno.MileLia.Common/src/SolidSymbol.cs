/*
 * Adds fill, picture, sizing and link-related properties to StandardSymbol. The scalar properties
 * follow the same pattern as the base classes. Each passes an integer id from the nested Features
 * class, copied from Reflection.Features.SolidSymbol, to the inherited Get or Set, and ValueHelper
 * converts the value. The four collection properties work differently: they cast the raw result of
 * Get to a non-generic collection interface and wrap it in a new typed proxy on every read. Those
 * collections have getters only, so any change to them has to go through the returned proxy rather
 * than through a setter here.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	/// <summary>
	/// Common  ( "d1e0f", "36083f72-1a49-11d1-83d9-444553540000" )
	/// </summary>
	[Guid( "36083f72-1a49-11d1-83d9-444553540000" )]
	[GarmenoClass( "Common.SolidSymbol" )]
public 	class SolidSymbol : global::Sybase.Modeling.Garmeno.MileLia.Common.StandardSymbol	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="modelElement"></param>
		public SolidSymbol( ModelElement modelElement )
			: base( modelElement )
		{
		}



	/// <summary>
	/// l214b:0:13:R null
	/// </summary>
	 	public bool Transparent 
		{
			get
			{
				// Transparent and FillColor are separate features. Setting Transparent does not
				// clear or alter FillColor in this class, and setting FillColor does not alter
				// Transparent.
				return ValueHelper.ToM3alcWrapperValue<bool>( Get( SolidSymbol.Features.Transparent ) );
			}
			set
			{
				Set( SolidSymbol.Features.Transparent, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:14:R null
	/// </summary>
	 	public int FillColor 
		{
			get
			{
				// Colours here are plain ints. This class applies no packing or range check, so
				// the value is stored exactly as the caller passes it.
				return ValueHelper.ToM3alcWrapperValue<int>( Get( SolidSymbol.Features.FillColor ) );
			}
			set
			{
				Set( SolidSymbol.Features.FillColor, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:15:R null
	/// </summary>
	 	public int BrushStyle 
		{
			get
			{
				// BrushStyle is an int code stored as given; this class does not validate which
				// codes are meaningful.
				return ValueHelper.ToM3alcWrapperValue<int>( Get( SolidSymbol.Features.BrushStyle ) );
			}
			set
			{
				Set( SolidSymbol.Features.BrushStyle, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:16:R null
	/// </summary>
	 	public int GradientFillMode 
		{
			get
			{
				// GradientFillMode and GradientEndColor are written independently, so a caller can
				// set an end colour while the fill mode is any value at all.
				return ValueHelper.ToM3alcWrapperValue<int>( Get( SolidSymbol.Features.GradientFillMode ) );
			}
			set
			{
				Set( SolidSymbol.Features.GradientFillMode, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:17:R null
	/// </summary>
	 	public int GradientEndColor 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>( Get( SolidSymbol.Features.GradientEndColor ) );
			}
			set
			{
				Set( SolidSymbol.Features.GradientEndColor, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:18:R null
	/// </summary>
	 	public int PictureFillMode 
		{
			get
			{
				// PictureFillMode is separate from GradientFillMode. This class lets both be set
				// at once and does not choose between them.
				return ValueHelper.ToM3alcWrapperValue<int>( Get( SolidSymbol.Features.PictureFillMode ) );
			}
			set
			{
				Set( SolidSymbol.Features.PictureFillMode, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:19:R null
	/// </summary>
	 	public bool AutoAdjustToText 
		{
			get
			{
				// AutoAdjustToText and ManuallyResized are independent bools. Nothing here clears
				// one when the other is set.
				return ValueHelper.ToM3alcWrapperValue<bool>( Get( SolidSymbol.Features.AutoAdjustToText ) );
			}
			set
			{
				Set( SolidSymbol.Features.AutoAdjustToText, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:20:R null
	/// </summary>
	 	public bool ManuallyResized 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>( Get( SolidSymbol.Features.ManuallyResized ) );
			}
			set
			{
				Set( SolidSymbol.Features.ManuallyResized, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:21:R null
	/// </summary>
	 	public bool KeepAspect 
		{
			get
			{
				// KeepAspect, KeepCenter and KeepSize are each stored under their own id. No
				// combination of them is enforced or rejected by this class.
				return ValueHelper.ToM3alcWrapperValue<bool>( Get( SolidSymbol.Features.KeepAspect ) );
			}
			set
			{
				Set( SolidSymbol.Features.KeepAspect, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:22:R null
	/// </summary>
	 	public bool KeepCenter 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>( Get( SolidSymbol.Features.KeepCenter ) );
			}
			set
			{
				Set( SolidSymbol.Features.KeepCenter, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:23:R null
	/// </summary>
	 	public bool KeepSize 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>( Get( SolidSymbol.Features.KeepSize ) );
			}
			set
			{
				Set( SolidSymbol.Features.KeepSize, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:24:R null
	/// </summary>
	 	public int CustomPictureType 
		{
			get
			{
				// CustomPictureType, CustomTextMode and CustomShapeType are int codes passed
				// through unchecked.
				return ValueHelper.ToM3alcWrapperValue<int>( Get( SolidSymbol.Features.CustomPictureType ) );
			}
			set
			{
				Set( SolidSymbol.Features.CustomPictureType, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:25:R null
	/// </summary>
	 	public int CustomTextMode 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>( Get( SolidSymbol.Features.CustomTextMode ) );
			}
			set
			{
				Set( SolidSymbol.Features.CustomTextMode, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:26:R null
	/// </summary>
	 	public System.Guid BackgroundPictureID 
		{
			get
			{
				// Guid is a value type, and the converter's type argument is System.Guid, so a
				// read always yields a Guid value rather than null.
				return ValueHelper.ToM3alcWrapperValue<System.Guid>( Get( SolidSymbol.Features.BackgroundPictureID ) );
			}
			set
			{
				Set( SolidSymbol.Features.BackgroundPictureID, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:27:R null
	/// </summary>
	 	public System.Guid CustomPictureID 
		{
			get
			{
				// Each picture is referenced both by an ID and by a file name, stored under
				// separate features. Nothing in this class keeps an ID and its matching file
				// property in step.
				return ValueHelper.ToM3alcWrapperValue<System.Guid>( Get( SolidSymbol.Features.CustomPictureID ) );
			}
			set
			{
				Set( SolidSymbol.Features.CustomPictureID, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:28:R null
	/// </summary>
	 	public string BackgroundPictureFile 
		{
			get
			{
				// The file name is stored as a string exactly as given; this class does not check
				// that the path exists.
				return ValueHelper.ToM3alcWrapperValue<string>( Get( SolidSymbol.Features.BackgroundPictureFile ) );
			}
			set
			{
				Set( SolidSymbol.Features.BackgroundPictureFile, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:29:R null
	/// </summary>
	 	public string CustomPictureFile 
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>( Get( SolidSymbol.Features.CustomPictureFile ) );
			}
			set
			{
				Set( SolidSymbol.Features.CustomPictureFile, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:30:R null
	/// </summary>
	 	public int CustomShapeType 
		{
			get
			{
				// CustomShapeType has its own id, separate from CustomPictureType, so a shape type
				// and a picture type can both be set.
				return ValueHelper.ToM3alcWrapperValue<int>( Get( SolidSymbol.Features.CustomShapeType ) );
			}
			set
			{
				Set( SolidSymbol.Features.CustomShapeType, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

	/// <summary>
	/// l214b:0:36:- null
	/// </summary>
	 	public IModelElementContainerCollection<StandardSymbol> AttachedSymbols 
		{
			// No setter exists, so attached symbols cannot be replaced as a whole through this
			// property.
			get
			{
				 // The raw value is cast to IModelElementContainerCollection, not to the plain
				 // IModelElementCollection used by the link and constraint lists below. If Get
				 // returns another type, the cast throws InvalidCastException.
				 IModelElementContainerCollection modelElementContainerCollection = (IModelElementContainerCollection)Get( SolidSymbol.Features.AttachedSymbols );
				 // A new proxy is built on every read, so two reads return distinct proxy objects.
				 // Compare their contents rather than the proxy references.
				 return new ModelElementContainerCollectionProxy<StandardSymbol>( modelElementContainerCollection );
			}
		}

	/// <summary>
	/// l214b:0:37:- null
	/// </summary>
	 	public IModelElementCollection<BaseSymbol> OutputLinkSymbols 
		{
			get
			{
				 // Output links are typed as BaseSymbol rather than StandardSymbol, so the proxy
				 // exposes only BaseSymbol members for these elements.
				 IModelElementCollection modelElementCollection = (IModelElementCollection)Get( SolidSymbol.Features.OutputLinkSymbols );
				 return new ModelElementCollectionProxy<BaseSymbol>( modelElementCollection );
			}
		}

	/// <summary>
	/// l214b:0:38:- null
	/// </summary>
	 	public IModelElementCollection<BaseSymbol> InputLinkSymbols 
		{
			get
			{
				 // Input links follow the same cast-and-wrap path as output links but use their
				 // own feature id.
				 IModelElementCollection modelElementCollection = (IModelElementCollection)Get( SolidSymbol.Features.InputLinkSymbols );
				 return new ModelElementCollectionProxy<BaseSymbol>( modelElementCollection );
			}
		}

	/// <summary>
	/// l214b:0:39:- null
	/// </summary>
	 	public IModelElementCollection<GraphicalConstraint> Constraints 
		{
			get
			{
				 // Constraints are wrapped as GraphicalConstraint elements. Like the other three
				 // collections, they get a fresh proxy on each access.
				 IModelElementCollection modelElementCollection = (IModelElementCollection)Get( SolidSymbol.Features.Constraints );
				 return new ModelElementCollectionProxy<GraphicalConstraint>( modelElementCollection );
			}
		}

	/// <summary>
	/// Constants for referencing features.
	/// </summary>
	new public abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.StandardSymbol.Features
	{
		/// <summary>
		/// l214b:0:13:R null
		/// </summary>
		public static readonly int Transparent = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.Transparent;

		/// <summary>
		/// l214b:0:14:R null
		/// </summary>
		public static readonly int FillColor = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.FillColor;

		/// <summary>
		/// l214b:0:15:R null
		/// </summary>
		public static readonly int BrushStyle = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.BrushStyle;

		/// <summary>
		/// l214b:0:16:R null
		/// </summary>
		public static readonly int GradientFillMode = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.GradientFillMode;

		/// <summary>
		/// l214b:0:17:R null
		/// </summary>
		public static readonly int GradientEndColor = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.GradientEndColor;

		/// <summary>
		/// l214b:0:18:R null
		/// </summary>
		public static readonly int PictureFillMode = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.PictureFillMode;

		/// <summary>
		/// l214b:0:19:R null
		/// </summary>
		public static readonly int AutoAdjustToText = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.AutoAdjustToText;

		/// <summary>
		/// l214b:0:20:R null
		/// </summary>
		public static readonly int ManuallyResized = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.ManuallyResized;

		/// <summary>
		/// l214b:0:21:R null
		/// </summary>
		public static readonly int KeepAspect = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.KeepAspect;

		/// <summary>
		/// l214b:0:22:R null
		/// </summary>
		public static readonly int KeepCenter = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.KeepCenter;

		/// <summary>
		/// l214b:0:23:R null
		/// </summary>
		public static readonly int KeepSize = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.KeepSize;

		/// <summary>
		/// l214b:0:24:R null
		/// </summary>
		public static readonly int CustomPictureType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.CustomPictureType;

		/// <summary>
		/// l214b:0:25:R null
		/// </summary>
		public static readonly int CustomTextMode = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.CustomTextMode;

		/// <summary>
		/// l214b:0:26:R null
		/// </summary>
		public static readonly int BackgroundPictureID = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.BackgroundPictureID;

		/// <summary>
		/// l214b:0:27:R null
		/// </summary>
		public static readonly int CustomPictureID = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.CustomPictureID;

		/// <summary>
		/// l214b:0:28:R null
		/// </summary>
		public static readonly int BackgroundPictureFile = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.BackgroundPictureFile;

		/// <summary>
		/// l214b:0:29:R null
		/// </summary>
		public static readonly int CustomPictureFile = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.CustomPictureFile;

		/// <summary>
		/// l214b:0:30:R null
		/// </summary>
		public static readonly int CustomShapeType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.CustomShapeType;

		/// <summary>
		/// l214b:0:36:- null
		/// </summary>
		public static readonly int AttachedSymbols = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.AttachedSymbols;

		/// <summary>
		/// l214b:0:37:- null
		/// </summary>
		public static readonly int OutputLinkSymbols = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.OutputLinkSymbols;

		/// <summary>
		/// l214b:0:38:- null
		/// </summary>
		public static readonly int InputLinkSymbols = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.InputLinkSymbols;

		/// <summary>
		/// l214b:0:39:- null
		/// </summary>
		public static readonly int Constraints = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SolidSymbol.Constraints;



		/// <summary>
		/// Default constructor.
		/// </summary>
		protected Features() : base()
		{
		}
	}
	}
}
