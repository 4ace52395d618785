/*
 * Exposes an activation symbol's properties as typed members, without storing any of them in the
 * object itself. Each getter asks the inherited Reader for a value under a fixed string key, and
 * each setter hands the value to the inherited Writer under the same key. The set_X methods take
 * an extra validate flag that decides whether the Writer's answer reaches the caller. Three
 * collection properties only read, through Reader.GetCollection. If Reader or Writer is null, any
 * access in that direction throws NotSupportedException. So a symbol can be read-only, write-only,
 * or neither, depending on which of the two is present.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
	/// <summary>
	/// The attribute gives the short name ActivationSymbol and the namespace-qualified FullName as
	/// literal strings. Renaming the class, numeric suffix included, leaves them unchanged, and
	/// editing them renames nothing in code. Both must be kept in step by hand.
	/// </summary>
	[DomainClass(Name="ActivationSymbol", FullName="pd.PdOOM.ActivationSymbol")]
	public class ActivationSymbol__828080864 : AbstractModelElement, IActivationSymbol
	{
		/// <summary>
		/// Every property in this class follows the same scheme: the key passed to Reader and
		/// Writer is the property's own name, spelled exactly. The compiler does not check these
		/// string literals. If a property is renamed, its key literal in the getter and in the
		/// matching set_ method must be changed too, or the two will address a different entry than
		/// intended.
		/// </summary>
		public string Name
		{
			get
			{
				// The Reader check comes before any lookup. A symbol without a Reader fails here
				// with NotSupportedException instead of a NullReferenceException inside the call.
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				// The type argument is what the caller receives. Here it is string, and elsewhere
				// it is IModelElement, int, bool or Tuple to match each property's declared type,
				// so a key and its type argument should change together.
				return Reader.GetProperty<string>( this, "Name" );
			}
			// The property setter always calls with validate set to false and throws away the bool
			// result. Assigning through the property therefore never reports whether the Writer
			// accepted the value; a caller who needs that answer must call set_Name(value, true)
			// instead.
			set { set_Name( value , false ) ; }
		}
		/// <summary>
		/// The returned bool depends on the validate flag. With validate true, the caller gets
		/// whatever Writer.SetProperty returned. With validate false, the result is always true, so
		/// it tells the caller nothing.
		/// </summary>
		public bool set_Name(string value, bool validate )
		{
			// As in the getter, a missing Writer is reported as NotSupportedException before the
			// key or value is used. This applies even when validate is false, so a write without a
			// Writer is never silently ignored.
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			// The validate flag is passed through to the Writer unchanged, so any checking is done
			// there and not in this class.
			bool result = Writer.SetProperty<string>( this, "Name", value, validate ) ;
			// Example: set_Name("A", true) returns false if the Writer returns false.
			// set_Name("A", false) returns true even if the Writer returns false, because the
			// conditional picks the constant true whenever validate is false.
			return ( validate ) ? result : true ; 
		}
		public string Code
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "Code" );
			}
			// The setter returns nothing itself, so the same rule applies as for Name: the
			// Writer's result is dropped and validation is turned off.
			set { set_Code( value , false ) ; }
		}
		public bool set_Code(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "Code", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// The value is an IModelElement reference, not a string. The getter returns whatever the
		/// Reader yields for the key MetaClass, and any null handling is left to the Reader.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>( this, "MetaClass" );
			}
			// Reference properties such as MetaClass, Parent, Folder, Package and Diagram use the
			// same write path as the strings, only with IModelElement as the type argument.
			set { set_MetaClass( value , false ) ; }
		}
		public bool set_MetaClass(IModelElement value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>( this, "MetaClass", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// Parent is read and written under the key Parent like the others. This class keeps no
		/// link between Parent and Folder, Package or Diagram, so setting one does not change the
		/// rest here.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>( this, "Parent" );
			}
			set { set_Parent( value , false ) ; }
		}
		public bool set_Parent(IModelElement value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>( this, "Parent", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public string DisplayName
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "DisplayName" );
			}
			set { set_DisplayName( value , false ) ; }
		}
		public bool set_DisplayName(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "DisplayName", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public string ObjectType
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "ObjectType" );
			}
			set { set_ObjectType( value , false ) ; }
		}
		public bool set_ObjectType(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "ObjectType", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// The date is typed as string, not DateTime, in both directions, so no parsing or
		/// formatting happens in this class. Callers get and pass the stored text as it is.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "CreationDate" );
			}
			set { set_CreationDate( value , false ) ; }
		}
		public bool set_CreationDate(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "CreationDate", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// ModificationDate has the same string typing as CreationDate, and nothing here ties the
		/// two values together or orders them.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "ModificationDate" );
			}
			set { set_ModificationDate( value , false ) ; }
		}
		public bool set_ModificationDate(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "ModificationDate", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public string ClassName
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "ClassName" );
			}
			set { set_ClassName( value , false ) ; }
		}
		public bool set_ClassName(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "ClassName", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// Folder is an IModelElement reference fetched per call; nothing is cached, so two reads
		/// may return different objects if the stored value changes between them.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>( this, "Folder" );
			}
			set { set_Folder( value , false ) ; }
		}
		public bool set_Folder(IModelElement value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>( this, "Folder", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public string ShortDescription
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "ShortDescription" );
			}
			set { set_ShortDescription( value , false ) ; }
		}
		public bool set_ShortDescription(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "ShortDescription", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public string ClassKind
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "ClassKind" );
			}
			set { set_ClassKind( value , false ) ; }
		}
		public bool set_ClassKind(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "ClassKind", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public string ObjectLocation
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "ObjectLocation" );
			}
			set { set_ObjectLocation( value , false ) ; }
		}
		public bool set_ObjectLocation(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "ObjectLocation", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public string UOL
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "UOL" );
			}
			set { set_UOL( value , false ) ; }
		}
		public bool set_UOL(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "UOL", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public string IconPicture
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "IconPicture" );
			}
			set { set_IconPicture( value , false ) ; }
		}
		public bool set_IconPicture(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "IconPicture", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public IModelElement Package
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>( this, "Package" );
			}
			set { set_Package( value , false ) ; }
		}
		public bool set_Package(IModelElement value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>( this, "Package", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// Height is read as int. set_Height applies no range check of its own, so a zero or
		/// negative height is accepted here and only the Writer can reject it when validate is
		/// true.
		/// </summary>
		public int Height
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "Height" );
			}
			set { set_Height( value , false ) ; }
		}
		/// <summary>
		/// Example: set_Height(-5, false) returns true whatever the Writer does with -5. Only
		/// set_Height(-5, true) can report a rejection.
		/// </summary>
		public bool set_Height(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "Height", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// Width follows Height exactly and is not checked against it or against Size; the two are
		/// separate keys.
		/// </summary>
		public int Width
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "Width" );
			}
			set { set_Width( value , false ) ; }
		}
		public bool set_Width(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "Width", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// Tuple here is the alias declared at the top for the Sybase runtime Tuple. Both System
		/// and that namespace are imported; if the runtime type is also named Tuple, the
		/// unqualified name would be ambiguous, and the alias settles it.
		/// </summary>
		public Tuple Rect
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>( this, "Rect" );
			}
			set { set_Rect( value , false ) ; }
		}
		/// <summary>
		/// The Tuple is passed to the Writer as given. Its contents and shape are not checked in
		/// this class.
		/// </summary>
		public bool set_Rect(Tuple value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<Tuple>( this, "Rect", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// Boolean properties such as Shadow read through GetProperty&lt;bool&gt;, so the getter
		/// yields a plain bool, never null.
		/// </summary>
		public bool Shadow
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>( this, "Shadow" );
			}
			set { set_Shadow( value , false ) ; }
		}
		public bool set_Shadow(bool value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>( this, "Shadow", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public bool AutoAdjustToText
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>( this, "AutoAdjustToText" );
			}
			set { set_AutoAdjustToText( value , false ) ; }
		}
		public bool set_AutoAdjustToText(bool value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>( this, "AutoAdjustToText", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// Flags is kept as a string, not as an enum or bit mask, so no flag decoding happens in
		/// this class.
		/// </summary>
		public string Flags
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "Flags" );
			}
			set { set_Flags( value , false ) ; }
		}
		public bool set_Flags(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "Flags", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// Position and Size are separate Tuple keys beside Rect, Height and Width. This class
		/// keeps no link between them, so setting one through here does not update the others.
		/// </summary>
		public Tuple Position
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>( this, "Position" );
			}
			set { set_Position( value , false ) ; }
		}
		public bool set_Position(Tuple value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<Tuple>( this, "Position", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public Tuple Size
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>( this, "Size" );
			}
			set { set_Size( value , false ) ; }
		}
		public bool set_Size(Tuple value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<Tuple>( this, "Size", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public bool Hidden
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>( this, "Hidden" );
			}
			set { set_Hidden( value , false ) ; }
		}
		public bool set_Hidden(bool value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>( this, "Hidden", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public bool Protected
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>( this, "Protected" );
			}
			set { set_Protected( value , false ) ; }
		}
		public bool set_Protected(bool value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>( this, "Protected", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// ShadowStyle and the other style and colour values that follow are plain ints passed
		/// through unchanged, with no mapping to named constants here.
		/// </summary>
		public int ShadowStyle
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "ShadowStyle" );
			}
			set { set_ShadowStyle( value , false ) ; }
		}
		public bool set_ShadowStyle(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "ShadowStyle", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// Colours such as LineColor, FillColor, ShadowColor and GradientEndColor are stored as
		/// int. No packing or unpacking of colour channels happens in this class.
		/// </summary>
		public int LineColor
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "LineColor" );
			}
			set { set_LineColor( value , false ) ; }
		}
		public bool set_LineColor(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "LineColor", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public int DashStyle
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "DashStyle" );
			}
			set { set_DashStyle( value , false ) ; }
		}
		public bool set_DashStyle(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "DashStyle", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public int LineWidth
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "LineWidth" );
			}
			set { set_LineWidth( value , false ) ; }
		}
		public bool set_LineWidth(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "LineWidth", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public int FillColor
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "FillColor" );
			}
			set { set_FillColor( value , false ) ; }
		}
		public bool set_FillColor(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "FillColor", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public int ShadowColor
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "ShadowColor" );
			}
			set { set_ShadowColor( value , false ) ; }
		}
		public bool set_ShadowColor(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "ShadowColor", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public int BrushStyle
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "BrushStyle" );
			}
			set { set_BrushStyle( value , false ) ; }
		}
		public bool set_BrushStyle(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "BrushStyle", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public int GradientFillMode
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "GradientFillMode" );
			}
			set { set_GradientFillMode( value , false ) ; }
		}
		public bool set_GradientFillMode(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "GradientFillMode", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public int CustomPictureType
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "CustomPictureType" );
			}
			set { set_CustomPictureType( value , false ) ; }
		}
		public bool set_CustomPictureType(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "CustomPictureType", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public int CustomTextMode
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "CustomTextMode" );
			}
			set { set_CustomTextMode( value , false ) ; }
		}
		public bool set_CustomTextMode(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "CustomTextMode", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// The picture IDs and picture file names are separate string keys. Setting a file does not
		/// clear or update the matching ID here, and the reverse is also true.
		/// </summary>
		public string BackgroundPictureID
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "BackgroundPictureID" );
			}
			set { set_BackgroundPictureID( value , false ) ; }
		}
		public bool set_BackgroundPictureID(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "BackgroundPictureID", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public string CustomPictureID
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "CustomPictureID" );
			}
			set { set_CustomPictureID( value , false ) ; }
		}
		public bool set_CustomPictureID(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "CustomPictureID", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public string BackgroundPictureFile
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "BackgroundPictureFile" );
			}
			set { set_BackgroundPictureFile( value , false ) ; }
		}
		public bool set_BackgroundPictureFile(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "BackgroundPictureFile", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public string CustomPictureFile
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>( this, "CustomPictureFile" );
			}
			set { set_CustomPictureFile( value , false ) ; }
		}
		public bool set_CustomPictureFile(string value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<string>( this, "CustomPictureFile", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public int CustomShapeType
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "CustomShapeType" );
			}
			set { set_CustomShapeType( value , false ) ; }
		}
		public bool set_CustomShapeType(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "CustomShapeType", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public int GradientEndColor
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "GradientEndColor" );
			}
			set { set_GradientEndColor( value , false ) ; }
		}
		public bool set_GradientEndColor(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "GradientEndColor", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public int PictureFillMode
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>( this, "PictureFillMode" );
			}
			set { set_PictureFillMode( value , false ) ; }
		}
		public bool set_PictureFillMode(int value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<int>( this, "PictureFillMode", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// Transparent, KeepAspect, KeepCenter, KeepSize and ManuallyResized are independent
		/// booleans. This class enforces no combination among them.
		/// </summary>
		public bool Transparent
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>( this, "Transparent" );
			}
			set { set_Transparent( value , false ) ; }
		}
		public bool set_Transparent(bool value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>( this, "Transparent", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public bool KeepAspect
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>( this, "KeepAspect" );
			}
			set { set_KeepAspect( value , false ) ; }
		}
		public bool set_KeepAspect(bool value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>( this, "KeepAspect", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public bool KeepCenter
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>( this, "KeepCenter" );
			}
			set { set_KeepCenter( value , false ) ; }
		}
		public bool set_KeepCenter(bool value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>( this, "KeepCenter", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public bool KeepSize
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>( this, "KeepSize" );
			}
			set { set_KeepSize( value , false ) ; }
		}
		public bool set_KeepSize(bool value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>( this, "KeepSize", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		public bool ManuallyResized
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>( this, "ManuallyResized" );
			}
			set { set_ManuallyResized( value , false ) ; }
		}
		public bool set_ManuallyResized(bool value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<bool>( this, "ManuallyResized", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// Diagram is an IModelElement reference like Parent and Package, read and written per call
		/// under its own key.
		/// </summary>
		public IModelElement Diagram
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>( this, "Diagram" );
			}
			set { set_Diagram( value , false ) ; }
		}
		public bool set_Diagram(IModelElement value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<IModelElement>( this, "Diagram", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// RelatedPosition is a Tuple apart from Position. Neither is derived from the other in
		/// this class.
		/// </summary>
		public Tuple RelatedPosition
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>( this, "RelatedPosition" );
			}
			set { set_RelatedPosition( value , false ) ; }
		}
		public bool set_RelatedPosition(Tuple value, bool validate )
		{
			if( Writer == null )
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty<Tuple>( this, "RelatedPosition", value, validate ) ;
			return ( validate ) ? result : true ; 
		}
		/// <summary>
		/// Collection properties have no setter and no set_ method. Membership can only change
		/// through the returned ICollection, if it allows changes, and never by assigning a new
		/// collection.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> Constraints
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				// GetCollection is called with no type argument and returns ICollection of
				// IModelElement, unlike GetProperty. The getter calls it again on each access, so
				// a caller that needs one stable view should keep the returned reference.
				return Reader.GetCollection( this, "Constraints");
			}
		}
		public System.Collections.Generic.ICollection<IModelElement> OutputLinkSymbols
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				// Output and input link symbols are two separate keys. Reading one does not touch
				// the other, so a link that appears in both lists comes from the Reader, not from
				// this class.
				return Reader.GetCollection( this, "OutputLinkSymbols");
			}
		}
		public System.Collections.Generic.ICollection<IModelElement> InputLinkSymbols
		{
			get
			{
				if( Reader == null )
				{
					throw new NotSupportedException();
				}
				// Like the other collections, the Reader check runs on every access, so a symbol
				// without a Reader throws here as well.
				return Reader.GetCollection( this, "InputLinkSymbols");
			}
		}
		/// <summary>
		/// The constructor assigns nothing itself, so Reader and Writer hold whatever the base
		/// class provides. Until a Reader is present, every getter throws, and until a Writer is
		/// present, every setter throws.
		/// </summary>
		public ActivationSymbol__828080864()
		{
		}
	}
}
