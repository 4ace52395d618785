/*
 * Exposes a diagram symbol's data as typed properties, but the class stores none of it: each
 * getter asks the inherited Reader for the value under a string key equal to the property name,
 * and each setter hands the value to the inherited Writer under that same key. Each scalar
 * property has a paired set_ method that takes a validate flag. The property setter always calls
 * that method with false and discards its answer. The collection members have only getters, which
 * ask the Reader for a collection. Reader must be assigned before reading and Writer before
 * writing, or NotSupportedException is thrown.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using System.Collections;
using System.Collections.Generic;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
	/// <summary>
	/// Representation of an object in a class diagram.
	/// </summary>
	[DomainClass(Name="UMLObjectStandardSymbol", FullName="pd.PdOOM.UMLObjectStandardSymbol")]
	public class UMLObjectStandardSymbol__527310735 : AbstractModelElement, IUMLObjectStandardSymbol
	{
		#region Properties
		/// <summary>The Name property: property defining the name of the object</summary>
		public string Name
		{
			// The value comes from the Reader on every call and nothing is cached in this object,
			// so two reads of Name show whatever the Reader returns at each moment.
			get
			{
				// The null check comes before the dereference so that a symbol with no Reader
				// fails with NotSupportedException rather than a NullReferenceException.
				if (Reader == null) { throw new NotSupportedException(); }
				// The key is a plain string literal that matches the property name. Renaming the
				// property leaves the key unchanged, and a mistyped key would read a different
				// entry without any compiler error.
				return Reader.GetProperty<string>(this, "Name");
			}
			
			// Assignment is the unvalidated path. It always passes false and cannot report a
			// refusal, so code that needs to know whether the write was accepted must call
			// set_Name directly.
			set
			{
				bool validate = false;
				// The bool returned by set_Name is dropped here. With validate set to false,
				// set_Name returns true anyway, so nothing is lost.
				set_Name(value, validate);
			}
		}
			
		/// <summary>
		/// Returns the Writer's result only when validate is true. For example, if
		/// Writer.SetProperty returns false, set_Name("A", true) yields false, while set_Name("A",
		/// false) yields true.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// Writer is checked separately from Reader, so a symbol can be readable but not
			// writable: the getters work while every set path throws.
			if (Writer == null) { throw new NotSupportedException(); }
			// validate is forwarded unchanged, so the Writer sees the flag the caller chose. What
			// the validation checks is decided inside the Writer, not here.
			bool result = Writer.SetProperty(this, "Name", value, validate);
			
			// When validate is false, the Writer's result is ignored and true is returned, so a
			// false result from an unvalidated write never reaches the caller.
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Code property: property describing the code of the object</summary>
		public string Code
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Code is read under its own key, independently of Name. Nothing in this class
				// derives one from the other, so each must be written separately.
				return Reader.GetProperty<string>(this, "Code");
			}
			
			set
			{
				bool validate = false;
				set_Code(value, validate);
			}
		}
			
		/// <summary>
		/// Like set_Name, this method returns true for any unvalidated write. A true result from
		/// set_Code(value, false) therefore says nothing about whether the Writer accepted the
		/// code.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Code", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The MetaClass property: property defining the class of a model element</summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// GetProperty is called with IModelElement as its type argument, so the Reader's
				// value for "MetaClass" is returned typed as that interface rather than as a
				// string.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			
			set
			{
				bool validate = false;
				set_MetaClass(value, validate);
			}
		}
			
		/// <summary>
		/// Accepts any IModelElement, including null, with no checking in this class. Any rejection
		/// must come from the Writer and is reported only when validate is true.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "MetaClass", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Parent property: property defining the parent of an item</summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Parent, Folder, Package, Diagram and Object are each read under their own key.
				// Nothing in this class keeps them consistent with one another.
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			
			set
			{
				bool validate = false;
				set_Parent(value, validate);
			}
		}
			
		/// <summary>
		/// Calling set_Parent with validate set to true is the only way here to learn whether a new
		/// parent was refused; the Parent setter hides that answer.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Parent", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The DisplayName property: string attribute</summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// DisplayName is fetched under its own key rather than built from Name or Code in
				// this class, so it can differ from both.
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			
			set
			{
				bool validate = false;
				set_DisplayName(value, validate);
			}
		}
			
		public bool set_DisplayName(string value, bool validate)
		{
			// As in every set_ method, the Writer check runs first. A null Writer therefore throws
			// even when the new value equals the current one.
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "DisplayName", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The ObjectType property: property defining the type of the object</summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// ObjectType is a plain string here, unlike MetaClass, which is an IModelElement.
				// No lookup connects the two in this class.
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			
			set
			{
				bool validate = false;
				set_ObjectType(value, validate);
			}
		}
			
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "ObjectType", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The CreationDate property: property defining the creation date and time of an item</summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// The date is handled as a string. This getter does no parsing, time zone
				// conversion or format check.
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			
			set
			{
				bool validate = false;
				set_CreationDate(value, validate);
			}
		}
			
		/// <summary>
		/// Any string, including an empty one or null, is forwarded without checking that it looks
		/// like a date. Only a call with validate set to true exposes a rejection.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "CreationDate", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The ModificationDate property: property defining the last modification date and time of an item</summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Reading ModificationDate does not change it. Writes to other properties through
				// this class do not update this key either.
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			
			set
			{
				bool validate = false;
				set_ModificationDate(value, validate);
			}
		}
			
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "ModificationDate", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The ClassName property: property defining the class of an item</summary>
		public string ClassName
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// ClassName is a string read under its own key. This class does not compare it
				// with MetaClass or ClassKind.
				return Reader.GetProperty<string>(this, "ClassName");
			}
			
			set
			{
				bool validate = false;
				set_ClassName(value, validate);
			}
		}
			
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "ClassName", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Folder property: association defining the folder of an item</summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Returned typed as IModelElement through GetProperty<IModelElement>, the same
				// path used for Parent and Package.
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			
			set
			{
				bool validate = false;
				set_Folder(value, validate);
			}
		}
			
		/// <summary>
		/// Moving the symbol to another folder is a single write of the "Folder" key. This method
		/// makes no separate call to detach the symbol from its old folder.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Folder", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The ShortDescription property: property defining a short description</summary>
		public string ShortDescription
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// ShortDescription comes back exactly as the Reader supplies it, with no trimming
				// or length limit applied in this class.
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			
			set
			{
				bool validate = false;
				set_ShortDescription(value, validate);
			}
		}
			
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "ShortDescription", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The ClassKind property: string attribute</summary>
		public string ClassKind
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// ClassKind is read as text. No enum or fixed set of values is checked here.
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			
			set
			{
				bool validate = false;
				set_ClassKind(value, validate);
			}
		}
			
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "ClassKind", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The ObjectLocation property: property defining the location of the model file containing the object</summary>
		public string ObjectLocation
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// The location is returned as a string with no path normalisation and no check
				// that the location exists.
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			
			set
			{
				bool validate = false;
				set_ObjectLocation(value, validate);
			}
		}
			
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "ObjectLocation", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The UOL property: property defining the unique identification of an item</summary>
		public string UOL
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// The identifier is read like any other string. This class does not check that it
				// is unique and does not cache it.
				return Reader.GetProperty<string>(this, "UOL");
			}
			
			set
			{
				bool validate = false;
				set_UOL(value, validate);
			}
		}
			
		/// <summary>
		/// Because set_UOL forwards any string, uniqueness, if the Writer enforces it, shows up
		/// only as a false result when validate is true.
		/// </summary>
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "UOL", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The IconPicture property: property defining the location of the Icon image file</summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// The icon location is returned as text. This getter does not load or verify the
				// image.
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			
			set
			{
				bool validate = false;
				set_IconPicture(value, validate);
			}
		}
			
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "IconPicture", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Package property: property defining the package holding the item</summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Package is read separately from Folder and Parent, so nothing here forces them
				// to agree.
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			
			set
			{
				bool validate = false;
				set_Package(value, validate);
			}
		}
			
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Package", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Object property: property defining the logical object associated to the symbol</summary>
		public IModelElement Object
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Object is the element the symbol is tied to, read under its own key and typed as
				// IModelElement.
				return Reader.GetProperty<IModelElement>(this, "Object");
			}
			
			set
			{
				bool validate = false;
				set_Object(value, validate);
			}
		}
			
		/// <summary>
		/// Pointing the symbol at a different element is one SetProperty call on the "Object" key.
		/// This method changes no other key on the symbol.
		/// </summary>
		public bool set_Object(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Object", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Height property: length of the shape</summary>
		public int Height
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// GetProperty<int> returns an int, so this getter can never return null. An absent
				// value shows up as whatever int the Reader produces.
				return Reader.GetProperty<int>(this, "Height");
			}
			
			set
			{
				bool validate = false;
				// For example, Height = 40 runs set_Height(40, false), which calls
				// Writer.SetProperty(this, "Height", 40, false) and discards the result.
				set_Height(value, validate);
			}
		}
			
		public bool set_Height(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Height", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Width property: width of the shape</summary>
		public int Width
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Width is read as an int under its own key, separately from Height, Size and
				// Rect.
				return Reader.GetProperty<int>(this, "Width");
			}
			
			set
			{
				bool validate = false;
				set_Width(value, validate);
			}
		}
			
		/// <summary>
		/// This class keeps no link between Width, Height, Size and Rect. Writing one here does not
		/// update the others unless the Writer does so.
		/// </summary>
		public bool set_Width(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Width", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The IconMode property: integer attribute</summary>
		public int IconMode
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// The int is returned as stored. This class gives no meaning to particular values
				// and does no range check.
				return Reader.GetProperty<int>(this, "IconMode");
			}
			
			set
			{
				bool validate = false;
				set_IconMode(value, validate);
			}
		}
			
		public bool set_IconMode(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "IconMode", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Rect property: tuple property defining the geometrical bounding box of the object</summary>
		public Tuple Rect
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Tuple here is the alias for Sybase.Modeling.NMap.Runtime.Tuple declared at the
				// top of the file, not System.Tuple. The alias keeps the name unambiguous even
				// though System is also imported.
				return Reader.GetProperty<Tuple>(this, "Rect");
			}
			
			set
			{
				bool validate = false;
				set_Rect(value, validate);
			}
		}
			
		/// <summary>
		/// Rect is written as one whole value. This method can only replace what is stored under
		/// "Rect", not change a single coordinate in it.
		/// </summary>
		public bool set_Rect(Tuple value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Rect", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Shadow property: boolean attribute</summary>
		public bool Shadow
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// GetProperty<bool> yields a plain bool, so the getter returns true or false and
				// never null.
				return Reader.GetProperty<bool>(this, "Shadow");
			}
			
			set
			{
				bool validate = false;
				set_Shadow(value, validate);
			}
		}
			
		/// <summary>
		/// Shadow, ShadowStyle and ShadowColor are written through separate keys. Setting Shadow to
		/// false here leaves the other two unchanged.
		/// </summary>
		public bool set_Shadow(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Shadow", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The AutoAdjustToText property: boolean attribute</summary>
		public bool AutoAdjustToText
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// This flag is only stored and read here. No resizing happens in this class when
				// its value changes.
				return Reader.GetProperty<bool>(this, "AutoAdjustToText");
			}
			
			set
			{
				bool validate = false;
				set_AutoAdjustToText(value, validate);
			}
		}
			
		public bool set_AutoAdjustToText(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "AutoAdjustToText", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Flags property: string attribute</summary>
		public string Flags
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Flags is a string, not an integer bit set, so no bitwise combination happens
				// here and the text is passed through as is.
				return Reader.GetProperty<string>(this, "Flags");
			}
			
			set
			{
				bool validate = false;
				set_Flags(value, validate);
			}
		}
			
		public bool set_Flags(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Flags", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Position property: position of the figure</summary>
		public Tuple Position
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Position is read as a runtime Tuple under its own key. This class does not
				// derive it from Rect.
				return Reader.GetProperty<Tuple>(this, "Position");
			}
			
			set
			{
				bool validate = false;
				set_Position(value, validate);
			}
		}
			
		public bool set_Position(Tuple value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Position", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Size property: size of the shape</summary>
		public Tuple Size
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Size is a Tuple, separate from the int Height and Width properties. Each is read
				// under its own key.
				return Reader.GetProperty<Tuple>(this, "Size");
			}
			
			set
			{
				bool validate = false;
				set_Size(value, validate);
			}
		}
			
		/// <summary>
		/// Writing Size sends only the "Size" key. Height and Width are not recalculated by this
		/// method.
		/// </summary>
		public bool set_Size(Tuple value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Size", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Hidden property: boolean attribute</summary>
		public bool Hidden
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Hidden is read on its own and does not depend on Protected or any other flag,
				// since each bool has its own key.
				return Reader.GetProperty<bool>(this, "Hidden");
			}
			
			set
			{
				bool validate = false;
				set_Hidden(value, validate);
			}
		}
			
		public bool set_Hidden(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Hidden", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Protected property: boolean attribute</summary>
		public bool Protected
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "Protected");
			}
			
			set
			{
				bool validate = false;
				set_Protected(value, validate);
			}
		}
			
		/// <summary>
		/// This class does not consult Protected before other writes. set_Name and the other set_
		/// methods still call the Writer whatever Protected holds.
		/// </summary>
		public bool set_Protected(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Protected", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The ShadowStyle property: integer attribute</summary>
		public int ShadowStyle
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// ShadowStyle is returned as a raw int. This class assigns no meaning to
				// particular values.
				return Reader.GetProperty<int>(this, "ShadowStyle");
			}
			
			set
			{
				bool validate = false;
				set_ShadowStyle(value, validate);
			}
		}
			
		public bool set_ShadowStyle(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "ShadowStyle", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The LineColor property: line colour</summary>
		public int LineColor
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "LineColor");
			}
			
			set
			{
				bool validate = false;
				set_LineColor(value, validate);
			}
		}
			
		/// <summary>
		/// The colour is a plain int with no range check here. Any int, including a negative one,
		/// is returned or written exactly as it stands.
		/// </summary>
		public bool set_LineColor(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "LineColor", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The DashStyle property: dash style of the lines</summary>
		public int DashStyle
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// DashStyle is read as an int under its own key. No mapping to a drawing style
				// happens in this class.
				return Reader.GetProperty<int>(this, "DashStyle");
			}
			
			set
			{
				bool validate = false;
				set_DashStyle(value, validate);
			}
		}
			
		public bool set_DashStyle(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "DashStyle", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The LineWidth property: integer attribute</summary>
		public int LineWidth
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// LineWidth can come back as zero or negative, because this class applies no
				// minimum.
				return Reader.GetProperty<int>(this, "LineWidth");
			}
			
			set
			{
				bool validate = false;
				set_LineWidth(value, validate);
			}
		}
			
		public bool set_LineWidth(int value, bool validate)
		{
			// Any limit on line width has to come from the Writer and is reported only when
			// validate is true.
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "LineWidth", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The FillColor property: color</summary>
		public int FillColor
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// FillColor is read separately from GradientEndColor and GradientFillMode, so the
				// three can be changed independently.
				return Reader.GetProperty<int>(this, "FillColor");
			}
			
			set
			{
				bool validate = false;
				set_FillColor(value, validate);
			}
		}
			
		/// <summary>
		/// This method writes only the fill colour key. The gradient and transparency keys stay as
		/// they were.
		/// </summary>
		public bool set_FillColor(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "FillColor", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The ShadowColor property: shadow colour</summary>
		public int ShadowColor
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// ShadowColor is an int read under its own key, like LineColor and FillColor, with
				// no conversion in this class.
				return Reader.GetProperty<int>(this, "ShadowColor");
			}
			
			set
			{
				bool validate = false;
				set_ShadowColor(value, validate);
			}
		}
			
		public bool set_ShadowColor(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "ShadowColor", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The FontList property: string attribute</summary>
		public string FontList
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// FontList is a single string. This class does not split it or parse it into
				// separate fonts.
				return Reader.GetProperty<string>(this, "FontList");
			}
			
			set
			{
				bool validate = false;
				set_FontList(value, validate);
			}
		}
			
		public bool set_FontList(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "FontList", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The BrushStyle property: menu</summary>
		public int BrushStyle
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// BrushStyle is returned as a raw int. Interpreting the value is left to callers.
				return Reader.GetProperty<int>(this, "BrushStyle");
			}
			
			set
			{
				bool validate = false;
				set_BrushStyle(value, validate);
			}
		}
			
		public bool set_BrushStyle(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "BrushStyle", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The GradientFillMode property: integer attribute</summary>
		public int GradientFillMode
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// GradientFillMode is read as an int. This getter does not look at
				// GradientEndColor to decide it.
				return Reader.GetProperty<int>(this, "GradientFillMode");
			}
			
			set
			{
				bool validate = false;
				set_GradientFillMode(value, validate);
			}
		}
			
		public bool set_GradientFillMode(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "GradientFillMode", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The CustomPictureType property: integer attribute</summary>
		public int CustomPictureType
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// CustomPictureType is stored as an int under its own key, independently of
				// CustomPictureID and CustomPictureFile.
				return Reader.GetProperty<int>(this, "CustomPictureType");
			}
			
			set
			{
				bool validate = false;
				set_CustomPictureType(value, validate);
			}
		}
			
		public bool set_CustomPictureType(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "CustomPictureType", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The CustomTextMode property: integer attribute</summary>
		public int CustomTextMode
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// CustomTextMode is returned unchanged from the Reader as an int.
				return Reader.GetProperty<int>(this, "CustomTextMode");
			}
			
			set
			{
				bool validate = false;
				set_CustomTextMode(value, validate);
			}
		}
			
		public bool set_CustomTextMode(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "CustomTextMode", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The BackgroundPictureID property: string attribute</summary>
		public string BackgroundPictureID
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// The background picture's ID and its file are separate keys. Reading the ID does
				// not resolve or load the file.
				return Reader.GetProperty<string>(this, "BackgroundPictureID");
			}
			
			set
			{
				bool validate = false;
				set_BackgroundPictureID(value, validate);
			}
		}
			
		/// <summary>
		/// Writing the ID does not clear or update BackgroundPictureFile; each key is changed only
		/// through its own setter.
		/// </summary>
		public bool set_BackgroundPictureID(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "BackgroundPictureID", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The CustomPictureID property: string attribute</summary>
		public string CustomPictureID
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// CustomPictureID is read as a string, with no lookup of the picture it names.
				return Reader.GetProperty<string>(this, "CustomPictureID");
			}
			
			set
			{
				bool validate = false;
				set_CustomPictureID(value, validate);
			}
		}
			
		public bool set_CustomPictureID(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "CustomPictureID", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The BackgroundPictureFile property: string attribute</summary>
		public string BackgroundPictureFile
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// The path comes back as a string with no check that the file exists.
				return Reader.GetProperty<string>(this, "BackgroundPictureFile");
			}
			
			set
			{
				bool validate = false;
				set_BackgroundPictureFile(value, validate);
			}
		}
			
		public bool set_BackgroundPictureFile(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The CustomPictureFile property: string attribute</summary>
		public string CustomPictureFile
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// CustomPictureFile is read under its own key, separately from the background
				// picture keys above.
				return Reader.GetProperty<string>(this, "CustomPictureFile");
			}
			
			set
			{
				bool validate = false;
				set_CustomPictureFile(value, validate);
			}
		}
			
		/// <summary>
		/// Any string, including null, is passed to the Writer. A refusal is visible only when
		/// validate is true.
		/// </summary>
		public bool set_CustomPictureFile(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "CustomPictureFile", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The CustomShapeType property: integer attribute</summary>
		public int CustomShapeType
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// CustomShapeType is an int read under its own key, independently of
				// CustomPictureType.
				return Reader.GetProperty<int>(this, "CustomShapeType");
			}
			
			set
			{
				bool validate = false;
				set_CustomShapeType(value, validate);
			}
		}
			
		public bool set_CustomShapeType(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "CustomShapeType", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The SubObjects property: string attribute</summary>
		public string SubObjects
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Unlike the collection members further down, SubObjects is a single string value,
				// so callers get text rather than elements.
				return Reader.GetProperty<string>(this, "SubObjects");
			}
			
			set
			{
				bool validate = false;
				set_SubObjects(value, validate);
			}
		}
			
		public bool set_SubObjects(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "SubObjects", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The GradientEndColor property: integer attribute</summary>
		public int GradientEndColor
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// GradientEndColor is read as an int with no check against FillColor.
				return Reader.GetProperty<int>(this, "GradientEndColor");
			}
			
			set
			{
				bool validate = false;
				set_GradientEndColor(value, validate);
			}
		}
			
		public bool set_GradientEndColor(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "GradientEndColor", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The PictureFillMode property: integer attribute</summary>
		public int PictureFillMode
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// PictureFillMode is returned as a raw int from its own key.
				return Reader.GetProperty<int>(this, "PictureFillMode");
			}
			
			set
			{
				bool validate = false;
				set_PictureFillMode(value, validate);
			}
		}
			
		public bool set_PictureFillMode(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "PictureFillMode", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Transparent property: boolean attribute</summary>
		public bool Transparent
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Transparent is a bool read on its own. This class does not relate it to
				// FillColor or BrushStyle.
				return Reader.GetProperty<bool>(this, "Transparent");
			}
			
			set
			{
				bool validate = false;
				set_Transparent(value, validate);
			}
		}
			
		/// <summary>
		/// Setting Transparent to true here writes only that key. FillColor and the other colour
		/// values are left as stored.
		/// </summary>
		public bool set_Transparent(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Transparent", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The KeepAspect property: boolean attribute</summary>
		public bool KeepAspect
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// KeepAspect is only stored and read here. No size is adjusted by this class when
				// it is true.
				return Reader.GetProperty<bool>(this, "KeepAspect");
			}
			
			set
			{
				bool validate = false;
				set_KeepAspect(value, validate);
			}
		}
			
		public bool set_KeepAspect(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "KeepAspect", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The KeepCenter property: boolean attribute</summary>
		public bool KeepCenter
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// KeepCenter is a plain bool read under its own key, with no effect on Position
				// within this class.
				return Reader.GetProperty<bool>(this, "KeepCenter");
			}
			
			set
			{
				bool validate = false;
				set_KeepCenter(value, validate);
			}
		}
			
		public bool set_KeepCenter(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "KeepCenter", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The KeepSize property: boolean attribute</summary>
		public bool KeepSize
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// KeepSize is read on its own. Writes to Size, Width or Height through this class
				// do not consult it.
				return Reader.GetProperty<bool>(this, "KeepSize");
			}
			
			set
			{
				bool validate = false;
				set_KeepSize(value, validate);
			}
		}
			
		public bool set_KeepSize(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "KeepSize", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The ManuallyResized property: boolean attribute</summary>
		public bool ManuallyResized
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// ManuallyResized is not set automatically when Height, Width, Size or Rect are
				// written through this class. It changes here only through its own setter.
				return Reader.GetProperty<bool>(this, "ManuallyResized");
			}
			
			set
			{
				bool validate = false;
				set_ManuallyResized(value, validate);
			}
		}
			
		public bool set_ManuallyResized(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "ManuallyResized", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The Diagram property: property defining the diagram containing the symbol.</summary>
		public IModelElement Diagram
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Diagram is typed as IModelElement and read under its own key, separately from
				// Parent and Folder.
				return Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			
			set
			{
				bool validate = false;
				set_Diagram(value, validate);
			}
		}
			
		/// <summary>
		/// Moving the symbol to another diagram is a single write of the "Diagram" key. No other
		/// key is updated by this method.
		/// </summary>
		public bool set_Diagram(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "Diagram", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The SymbolContent property: computed from the subsymbols' content. For diagrams it's the content of the diagram itself.</summary>
		public string SymbolContent
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// The getter does no computing itself. It asks the Reader for the "SymbolContent"
				// key the same way as for stored values.
				return Reader.GetProperty<string>(this, "SymbolContent");
			}
			
			set
			{
				bool validate = false;
				set_SymbolContent(value, validate);
			}
		}
			
		public bool set_SymbolContent(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "SymbolContent", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The SubSymbolsLayout property: string attribute</summary>
		public string SubSymbolsLayout
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// SubSymbolsLayout is a single string. This class does not parse it into
				// positions.
				return Reader.GetProperty<string>(this, "SubSymbolsLayout");
			}
			
			set
			{
				bool validate = false;
				set_SubSymbolsLayout(value, validate);
			}
		}
			
		public bool set_SubSymbolsLayout(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "SubSymbolsLayout", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Properties
		/// <summary>The RelatedPosition property: tuple property</summary>
		public Tuple RelatedPosition
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// RelatedPosition is a Tuple read under its own key, not derived from Position or
				// Rect in this class.
				return Reader.GetProperty<Tuple>(this, "RelatedPosition");
			}
			
			set
			{
				bool validate = false;
				set_RelatedPosition(value, validate);
			}
		}
			
		/// <summary>
		/// RelatedPosition is written as one whole value. This method can only replace what is
		/// stored under "RelatedPosition", not change part of it.
		/// </summary>
		public bool set_RelatedPosition(Tuple value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty(this, "RelatedPosition", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		#endregion
		#region Collections
		/// <summary>The ClonePredecessor collection: property defining the clone relationship between symbols.</summary>
		public ICollection<IModelElement> ClonePredecessor
		{
			// Collection members have only a getter. There is no set_ClonePredecessor and no
			// validate flag, so this class offers no way to replace the collection itself.
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// GetCollection is called with no type argument, unlike GetProperty, and its
				// result is returned directly as the ICollection<IModelElement>.
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}
		#endregion
		#region Collections
		/// <summary>The Constraints collection: constraints applicable.</summary>
		public ICollection<IModelElement> Constraints
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Constraints uses the same pattern: the Reader check, then a GetCollection call
				// with the key "Constraints".
				return Reader.GetCollection(this, "Constraints");
			}
		}
		#endregion
		#region Collections
		/// <summary>The CloneSuccessor collection</summary>
		public ICollection<IModelElement> CloneSuccessor
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// The predecessor and successor collections are fetched under separate keys.
				// Nothing in this class keeps one in step with the other.
				return Reader.GetCollection(this, "CloneSuccessor");
			}
		}
		#endregion
		#region Collections
		/// <summary>The OutputLinkSymbols collection</summary>
		public ICollection<IModelElement> OutputLinkSymbols
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Output and input link collections are separate keys. A symbol's outgoing links
				// are not computed here from its incoming ones.
				return Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}
		#endregion
		#region Collections
		/// <summary>The InputLinkSymbols collection</summary>
		public ICollection<IModelElement> InputLinkSymbols
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// As with every member of this class, a missing Reader throws
				// NotSupportedException before any collection is requested.
				return Reader.GetCollection(this, "InputLinkSymbols");
			}
		}
		#endregion
	}
}
