/*
 * Exposes the stored properties of an InterfaceSymbol model element as typed C# members; the class
 * holds no field values of its own. Each scalar getter asks the inherited Reader for a value under
 * a fixed string key. Each property setter forwards to a matching set_ method, which passes the
 * value to the inherited Writer under the same key. Property assignment always writes without
 * validation, while calling a set_ method directly with validate true returns the Writer's
 * verdict. The five collection properties are read-only and come from Reader.GetCollection, and
 * Reader and Writer are checked separately on every call.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
	/// <summary>
	/// The attribute gives the domain name InterfaceSymbol and full name pd.PdOOM.InterfaceSymbol.
	/// These are separate from the numbered C# class name, so renaming the class does not change
	/// them, and editing them does not rename the class.
	/// </summary>
	[DomainClass(Name="InterfaceSymbol", FullName="pd.PdOOM.InterfaceSymbol")]
	public class InterfaceSymbol_374901486 : AbstractModelElement,
	IInterfaceSymbol
	{

		/// <summary>
		/// Nothing is cached: every read calls the Reader again, so two reads in a row can differ
		/// if the stored value changed in between. The literal "Name" is the storage key and is
		/// repeated in the getter and in set_Name. Renaming the C# property alone leaves the key as
		/// it is, while a typo in only one of the two literals would make reads and writes use
		/// different keys.
		/// </summary>
		public string Name
		{
			 get
			 {
				 // The check runs before any Reader call. With no Reader the getter throws rather
				 // than returning null, so a caller never mistakes a missing reader for an empty
				 // name.
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "Name"); 
			 }
			 set
			 { 
				// Assignment always passes false and discards the result, so `Name = x` gives no
				// sign that the Writer rejected the value. Call set_Name(x, true) when the outcome
				// matters.
				bool validate = false;
				this.set_Name(value, validate);
			 }
		}
 
		/// <summary>
		/// Returns the Writer's result only when validate is true; otherwise it returns true. For
		/// example, if the Writer returns false for some value, set_Name(v, true) yields false, but
		/// set_Name(v, false) still yields true.
		/// </summary>
		public bool set_Name(
			string value, 
			bool validate)
		{
			// Writer is checked independently of Reader, so an element can support reads but not
			// writes. The throw comes before any write is attempted.
			if ((Writer == null)) { throw new NotSupportedException(); }
			// The validate flag is handed to the Writer in both modes, so the Writer is always
			// called. Only what happens to its result differs on the next two lines.
			bool ___validateResult = Writer.SetProperty<string>(this, "Name", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Code is stored under its own key, and nothing in this class derives it from Name.
		/// Setting Name leaves Code unchanged here.
		/// </summary>
		public string Code
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "Code"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Code(value, validate);
			 }
		}
 
		public bool set_Code(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "Code", value, validate);
			// With validate false this returns true even when the Writer reported false, so a true
			// result from set_Code(v, false) does not show the value was accepted.
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Typed as IModelElement, so the getter returns an element object rather than a name, and
		/// the setter passes that object itself to the Writer.
		/// </summary>
		public IModelElement MetaClass
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<IModelElement>(this, "MetaClass"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_MetaClass(value, validate);
			 }
		}
 
		public bool set_MetaClass(
			IModelElement value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Parent, Folder, Package, Object and Diagram all use the same IModelElement pattern. This
		/// class enforces no relation among them; setting Parent writes only the "Parent" key and
		/// leaves the other four as stored.
		/// </summary>
		public IModelElement Parent
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<IModelElement>(this, "Parent"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Parent(value, validate);
			 }
		}
 
		public bool set_Parent(
			IModelElement value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Read and written under its own "DisplayName" key. This class does not compute it from
		/// Name or Code.
		/// </summary>
		public string DisplayName
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "DisplayName"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_DisplayName(value, validate);
			 }
		}
 
		public bool set_DisplayName(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// A plain string rather than an enum, so the setter accepts any text. Only a Writer call
		/// with validate true can report a value as rejected.
		/// </summary>
		public string ObjectType
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "ObjectType"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_ObjectType(value, validate);
			 }
		}
 
		public bool set_ObjectType(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Dates are exposed as strings. No parsing or DateTime conversion happens here, so callers
		/// that need a date must parse the returned text themselves.
		/// </summary>
		public string CreationDate
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "CreationDate"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_CreationDate(value, validate);
			 }
		}
 
		public bool set_CreationDate(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// No setter in this class updates ModificationDate when another property is written. It
		/// changes only through this property or set_ModificationDate.
		/// </summary>
		public string ModificationDate
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "ModificationDate"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_ModificationDate(value, validate);
			 }
		}
 
		public bool set_ModificationDate(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// ClassName comes from the stored "ClassName" key, not from GetType() or the DomainClass
		/// attribute, so it can differ from both.
		/// </summary>
		public string ClassName
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "ClassName"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_ClassName(value, validate);
			 }
		}
 
		public bool set_ClassName(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Folder is a reference under the "Folder" key and has no link to ObjectLocation or UOL in
		/// this class.
		/// </summary>
		public IModelElement Folder
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<IModelElement>(this, "Folder"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Folder(value, validate);
			 }
		}
 
		/// <summary>
		/// When validate is false, assigning any Folder, including null, returns true from this
		/// method whatever the Writer returned.
		/// </summary>
		public bool set_Folder(
			IModelElement value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Stored independently of any other text property; this class neither trims nor shortens
		/// the value.
		/// </summary>
		public string ShortDescription
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "ShortDescription"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_ShortDescription(value, validate);
			 }
		}
 
		public bool set_ShortDescription(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// A free-form string. No set of allowed kinds is checked in this class.
		/// </summary>
		public string ClassKind
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "ClassKind"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_ClassKind(value, validate);
			 }
		}
 
		public bool set_ClassKind(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Kept as an opaque string. No path or location parsing happens here.
		/// </summary>
		public string ObjectLocation
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "ObjectLocation"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_ObjectLocation(value, validate);
			 }
		}
 
		public bool set_ObjectLocation(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// UOL is read and written as an opaque string under the key "UOL". This class neither
		/// builds nor parses it, and it is not derived from Folder or Package here.
		/// </summary>
		public string UOL
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "UOL"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_UOL(value, validate);
			 }
		}
 
		public bool set_UOL(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// A string, separate from CustomPictureID and CustomPictureFile. Setting one does not
		/// change the others.
		/// </summary>
		public string IconPicture
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "IconPicture"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_IconPicture(value, validate);
			 }
		}
 
		public bool set_IconPicture(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// A reference under the "Package" key. Nothing here keeps it consistent with Parent or
		/// Folder.
		/// </summary>
		public IModelElement Package
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<IModelElement>(this, "Package"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Package(value, validate);
			 }
		}
 
		public bool set_Package(
			IModelElement value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Despite the name, its type is IModelElement, not System.Object. It returns whatever
		/// element the Reader stores under the "Object" key.
		/// </summary>
		public IModelElement Object
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<IModelElement>(this, "Object"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Object(value, validate);
			 }
		}
 
		public bool set_Object(
			IModelElement value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Boolean properties go through GetProperty&lt;bool&gt;, so the getter returns a
		/// non-nullable bool. The value for an unset key is decided by the Reader, not here.
		/// </summary>
		public bool ShowAsCircle
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<bool>(this, "ShowAsCircle"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_ShowAsCircle(value, validate);
			 }
		}
 
		public bool set_ShowAsCircle(
			bool value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<bool>(this, "ShowAsCircle", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Height is an int read under its own key. No range or sign check happens in this class,
		/// so negative values reach the Writer unchanged.
		/// </summary>
		public int Height
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "Height"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Height(value, validate);
			 }
		}
 
		public bool set_Height(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "Height", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Nothing in this class ties Width or Height to Size or Rect. Each setter writes only its
		/// own key, so keeping them consistent is left to callers or the Writer.
		/// </summary>
		public int Width
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "Width"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Width(value, validate);
			 }
		}
 
		public bool set_Width(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "Width", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// A raw int with no named constants or range check here; any int is passed to the Writer.
		/// </summary>
		public int IconMode
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "IconMode"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_IconMode(value, validate);
			 }
		}
 
		public bool set_IconMode(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "IconMode", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Rect, Position, Size and RelatedPosition are the runtime Tuple type. They are passed
		/// through as whole objects; no component is read or checked in this class.
		/// </summary>
		public Tuple Rect
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<Tuple>(this, "Rect"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Rect(value, validate);
			 }
		}
 
		public bool set_Rect(
			Tuple value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Shadow, ShadowStyle and ShadowColor are three independent keys. Turning Shadow off here
		/// does not reset the style or color.
		/// </summary>
		public bool Shadow
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<bool>(this, "Shadow"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Shadow(value, validate);
			 }
		}
 
		public bool set_Shadow(
			bool value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<bool>(this, "Shadow", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Only stores the flag. No resizing happens in this class when it is set or when text
		/// properties change.
		/// </summary>
		public bool AutoAdjustToText
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<bool>(this, "AutoAdjustToText"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_AutoAdjustToText(value, validate);
			 }
		}
 
		public bool set_AutoAdjustToText(
			bool value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// A stored flag only; this class does not alter any sub-symbol properties when it changes.
		/// </summary>
		public bool CompositeView
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<bool>(this, "CompositeView"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_CompositeView(value, validate);
			 }
		}
 
		public bool set_CompositeView(
			bool value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<bool>(this, "CompositeView", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// A string rather than an int, so no bitwise flag handling happens here. The text goes to
		/// the Writer as given.
		/// </summary>
		public string Flags
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "Flags"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Flags(value, validate);
			 }
		}
 
		public bool set_Flags(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "Flags", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Position is independent of Rect in this class. Writing one does not update the other.
		/// </summary>
		public Tuple Position
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<Tuple>(this, "Position"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Position(value, validate);
			 }
		}
 
		public bool set_Position(
			Tuple value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<Tuple>(this, "Position", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Size is a Tuple while Width and Height are separate ints. This class keeps no link
		/// between them.
		/// </summary>
		public Tuple Size
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<Tuple>(this, "Size"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Size(value, validate);
			 }
		}
 
		public bool set_Size(
			Tuple value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<Tuple>(this, "Size", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Hidden is only read and written here. None of the getters or setters in this class
		/// consult it.
		/// </summary>
		public bool Hidden
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<bool>(this, "Hidden"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Hidden(value, validate);
			 }
		}
 
		public bool set_Hidden(
			bool value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<bool>(this, "Hidden", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// A stored flag under the key "Protected". None of the setters in this class consult it,
		/// so it does not block writes made through this class; only a null Writer does.
		/// </summary>
		public bool Protected
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<bool>(this, "Protected"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Protected(value, validate);
			 }
		}
 
		public bool set_Protected(
			bool value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<bool>(this, "Protected", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// An int style code, passed through unchecked.
		/// </summary>
		public int ShadowStyle
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "ShadowStyle"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_ShadowStyle(value, validate);
			 }
		}
 
		public bool set_ShadowStyle(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Colors are plain ints. This class performs no conversion to or from any color type.
		/// </summary>
		public int LineColor
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "LineColor"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_LineColor(value, validate);
			 }
		}
 
		public bool set_LineColor(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "LineColor", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// An int, stored as given with no validation here.
		/// </summary>
		public int DashStyle
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "DashStyle"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_DashStyle(value, validate);
			 }
		}
 
		public bool set_DashStyle(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "DashStyle", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// An int width with no minimum enforced in this class; zero or negative values reach the
		/// Writer unchanged.
		/// </summary>
		public int LineWidth
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "LineWidth"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_LineWidth(value, validate);
			 }
		}
 
		public bool set_LineWidth(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "LineWidth", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// FillColor, GradientEndColor and ShadowColor are separate int keys; setting one leaves
		/// the others as stored.
		/// </summary>
		public int FillColor
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "FillColor"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_FillColor(value, validate);
			 }
		}
 
		public bool set_FillColor(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "FillColor", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Independent of the Shadow flag in this class.
		/// </summary>
		public int ShadowColor
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "ShadowColor"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_ShadowColor(value, validate);
			 }
		}
 
		public bool set_ShadowColor(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Stored as a single string; this class neither splits nor parses it into individual
		/// fonts.
		/// </summary>
		public string FontList
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "FontList"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_FontList(value, validate);
			 }
		}
 
		public bool set_FontList(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "FontList", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// An int style, passed through unchanged.
		/// </summary>
		public int BrushStyle
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "BrushStyle"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_BrushStyle(value, validate);
			 }
		}
 
		public bool set_BrushStyle(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Works alongside FillColor and GradientEndColor only through whatever reads them; this
		/// class does not combine them.
		/// </summary>
		public int GradientFillMode
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "GradientFillMode"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_GradientFillMode(value, validate);
			 }
		}
 
		public bool set_GradientFillMode(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// An int code, separate from CustomPictureID and CustomPictureFile here.
		/// </summary>
		public int CustomPictureType
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "CustomPictureType"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_CustomPictureType(value, validate);
			 }
		}
 
		public bool set_CustomPictureType(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// An int, stored as given.
		/// </summary>
		public int CustomTextMode
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "CustomTextMode"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_CustomTextMode(value, validate);
			 }
		}
 
		public bool set_CustomTextMode(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// A string identifier. Nothing here checks that it refers to an existing picture.
		/// </summary>
		public string BackgroundPictureID
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "BackgroundPictureID"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_BackgroundPictureID(value, validate);
			 }
		}
 
		public bool set_BackgroundPictureID(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Independent of CustomPictureFile in this class; setting the ID does not clear or change
		/// the file.
		/// </summary>
		public string CustomPictureID
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "CustomPictureID"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_CustomPictureID(value, validate);
			 }
		}
 
		public bool set_CustomPictureID(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Only the string is stored. No file is opened, checked or loaded in this class.
		/// </summary>
		public string BackgroundPictureFile
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "BackgroundPictureFile"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_BackgroundPictureFile(value, validate);
			 }
		}
 
		public bool set_BackgroundPictureFile(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Like BackgroundPictureFile, a plain string with no file access here.
		/// </summary>
		public string CustomPictureFile
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "CustomPictureFile"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_CustomPictureFile(value, validate);
			 }
		}
 
		public bool set_CustomPictureFile(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// An int, stored as given with no range check.
		/// </summary>
		public int CustomShapeType
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "CustomShapeType"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_CustomShapeType(value, validate);
			 }
		}
 
		public bool set_CustomShapeType(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Despite the plural name this is a string scalar, not a collection. It has a setter and
		/// lies outside the CollectionProperties region.
		/// </summary>
		public string SubObjects
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "SubObjects"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_SubObjects(value, validate);
			 }
		}
 
		public bool set_SubObjects(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "SubObjects", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// An int, separate from FillColor.
		/// </summary>
		public int GradientEndColor
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "GradientEndColor"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_GradientEndColor(value, validate);
			 }
		}
 
		public bool set_GradientEndColor(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// An int mode, stored as given.
		/// </summary>
		public int PictureFillMode
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<int>(this, "PictureFillMode"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_PictureFillMode(value, validate);
			 }
		}
 
		public bool set_PictureFillMode(
			int value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// A stored flag; this class does not change FillColor or BrushStyle when it is set.
		/// </summary>
		public bool Transparent
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<bool>(this, "Transparent"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Transparent(value, validate);
			 }
		}
 
		public bool set_Transparent(
			bool value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<bool>(this, "Transparent", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are stored flags only. No geometry is adjusted in
		/// this class when they change.
		/// </summary>
		public bool KeepAspect
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<bool>(this, "KeepAspect"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_KeepAspect(value, validate);
			 }
		}
 
		public bool set_KeepAspect(
			bool value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Independent of Position and Rect in this class.
		/// </summary>
		public bool KeepCenter
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<bool>(this, "KeepCenter"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_KeepCenter(value, validate);
			 }
		}
 
		public bool set_KeepCenter(
			bool value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Does not stop the Width, Height or Size setters here from writing; those check only for
		/// a null Writer.
		/// </summary>
		public bool KeepSize
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<bool>(this, "KeepSize"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_KeepSize(value, validate);
			 }
		}
 
		public bool set_KeepSize(
			bool value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// This class does not set ManuallyResized when Width, Height or Size are assigned. It
		/// changes only through this property or set_ManuallyResized.
		/// </summary>
		public bool ManuallyResized
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<bool>(this, "ManuallyResized"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_ManuallyResized(value, validate);
			 }
		}
 
		public bool set_ManuallyResized(
			bool value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// A reference to a model element under the "Diagram" key. Nothing here checks that it
		/// matches Parent.
		/// </summary>
		public IModelElement Diagram
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<IModelElement>(this, "Diagram"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_Diagram(value, validate);
			 }
		}
 
		public bool set_Diagram(
			IModelElement value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// An opaque string, stored without parsing.
		/// </summary>
		public string SymbolContent
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "SymbolContent"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_SymbolContent(value, validate);
			 }
		}
 
		public bool set_SymbolContent(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// Kept as a string, not as a structured layout object; this class does not interpret it.
		/// </summary>
		public string SubSymbolsLayout
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<string>(this, "SubSymbolsLayout"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_SubSymbolsLayout(value, validate);
			 }
		}
 
		public bool set_SubSymbolsLayout(
			string value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


		/// <summary>
		/// A runtime Tuple separate from Position. Writing one leaves the other as stored.
		/// </summary>
		public Tuple RelatedPosition
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetProperty<Tuple>(this, "RelatedPosition"); 
			 }
			 set
			 { 
				bool validate = false;
				this.set_RelatedPosition(value, validate);
			 }
		}
 
		public bool set_RelatedPosition(
			Tuple value, 
			bool validate)
		{
			if ((Writer == null)) { throw new NotSupportedException(); }
			bool ___validateResult = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
			if (validate) { return ___validateResult; }
			return true;
		}


	#region CollectionProperties
		/// <summary>
		/// Collection properties have no setter, so the property itself cannot be replaced; any
		/// change has to go through the returned ICollection. GetCollection is called without a
		/// type argument and yields ICollection&lt;IModelElement&gt;.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 // The same Reader null check as the scalar getters applies, so a missing Reader
				 // throws rather than returning null or an empty collection.
				 return Reader.GetCollection(this, "ClonePredecessor");
			 }
		}

		/// <summary>
		/// Fetched fresh from the Reader on each access under the key "Constraints"; nothing is
		/// kept in this class between calls.
		/// </summary>
		public ICollection<IModelElement> Constraints
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetCollection(this, "Constraints");
			 }
		}

		/// <summary>
		/// ClonePredecessor and CloneSuccessor are separate keys. This class does not keep the two
		/// collections in step.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetCollection(this, "CloneSuccessor");
			 }
		}

		/// <summary>
		/// OutputLinkSymbols and InputLinkSymbols come from separate keys and are not linked to
		/// each other in this class.
		/// </summary>
		public ICollection<IModelElement> OutputLinkSymbols
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetCollection(this, "OutputLinkSymbols");
			 }
		}

		/// <summary>
		/// The last collection; like the others it has no setter and throws NotSupportedException
		/// when Reader is null.
		/// </summary>
		public ICollection<IModelElement> InputLinkSymbols
		{
			 get
			 {
				 if ((Reader == null)) { throw new NotSupportedException(); }
				 return Reader.GetCollection(this, "InputLinkSymbols");
			 }
		}
	#endregion
	}
}
