/*
 * Exposes a diagram symbol's attributes as typed C# properties that keep no state of their own.
 * Every read and write is forwarded, by a string property name, to the Reader and Writer objects
 * inherited from AbstractModelElement. Each scalar or reference property pairs a getter that calls
 * Reader.GetProperty<T> with a setter that calls a public set_ method with validation turned off.
 * Callers can also call that set_ method directly to ask for validation and get its verdict. The
 * five collection properties at the end are read-only and go through Reader.GetCollection. Reads
 * need only Reader and writes need only Writer, and either access throws NotSupportedException
 * while the object it needs is null.
 */
namespace pd.PdOOM
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The attribute records the domain name CmpiSymbol and the full name pd.PdOOM.CmpiSymbol,
	/// which differ from this C# type's suffixed name. Reader and Writer are not declared in this
	/// class, so they come from AbstractModelElement, and every member below depends on them.
	/// </summary>
	[DomainClass(Name="CmpiSymbol", FullName="pd.PdOOM.CmpiSymbol")]
	public class CmpiSymbol_1072852761 : AbstractModelElement, ICmpiSymbol
	{
		/// <summary>
		/// Name reads and writes the stored property keyed by the literal "Name". Reader and Writer
		/// receive that literal, not the C# member name. Renaming the property therefore leaves
		/// storage unchanged, while editing the literal points it at a different stored property.
		/// </summary>
		public string Name
		{
			get
			{
				// Checking Reader first turns a missing reader into NotSupportedException instead
				// of a NullReferenceException from the call below. Every getter in this class has
				// this same guard.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The Reader call is already typed as string, so a null stored value comes back
				// as null.
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				// Assignment through the property always goes through set_Name with validation
				// off. It performs the same write as set_Name(value, false) and discards the
				// returned boolean.
				bool validate = false;
				set_Name(value, validate);
			}
		}
		
		/// <summary>
		/// Returns Writer's verdict only when validate is true; with validate false it returns true
		/// no matter what Writer answered. Trace: if Writer.SetProperty answers false,
		/// set_Name("A", true) yields false, but set_Name("A", false) yields true.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// Writer is checked separately from Reader. An element that has a Reader but no Writer
			// can be read, but every set_ method and property setter on it throws
			// NotSupportedException before anything is written.
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			// The write is attempted in both modes. The validate flag is passed on to Writer and
			// also decides, just below, which boolean comes back. Any exception Writer throws
			// passes straight out, because nothing here catches it.
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		public string Code
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Code follows the same read path as Name under its own key "Code". Reader's
				// result is returned with no trimming, defaulting or null check added here.
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				bool validate = false;
				// A null or empty string is passed on to Writer exactly as given; this class puts
				// no rule on what Code may contain.
				set_Code(value, validate);
			}
		}
		
		/// <summary>
		/// A caller who needs to know whether a Code value was accepted must call this with
		/// validate true. Both the property setter and the false mode report success
		/// unconditionally.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// MetaClass is typed as a plain IModelElement, so the getter makes no claim about which
		/// kind of element Reader returns. Callers cast or inspect the result themselves.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set
			{
				bool validate = false;
				set_MetaClass(value, validate);
			}
		}
		
		/// <summary>
		/// The element reference goes to Writer unchecked; no type, null or ownership test happens
		/// in this class before the write.
		/// </summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Parent, Folder, Package, Object and Diagram are each a single IModelElement reference
		/// under its own key. Each setter writes exactly one key, so this class does not keep them
		/// consistent with one another.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set
			{
				bool validate = false;
				set_Parent(value, validate);
			}
		}
		
		/// <summary>
		/// With validate false, a rejected Parent assignment still returns true. Code that relies
		/// on the return value must pass validate true.
		/// </summary>
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// DisplayName has its own key and setter, independent of Name and Code; writing Name
		/// through this class does not touch DisplayName.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// ObjectType is a free string. This class does not relate it to the MetaClass reference or
		/// to ClassName and ClassKind.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// CreationDate and ModificationDate are exposed as strings, so no date parsing, formatting
		/// or ordering check happens in this class. Writing one does not update the other.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				bool validate = false;
				set_CreationDate(value, validate);
			}
		}
		
		public bool set_CreationDate(string value, bool validate)
		{
			// Like every set_ method, this throws before calling Writer when Writer is null, so no
			// write is attempted for that call.
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// ClassName is read as a string under the key "ClassName" and is not derived from the C#
		/// type of this object.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Folder is a separate reference key from Parent and Package. Assigning one of them here
		/// does not move the element in the others.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set
			{
				bool validate = false;
				set_Folder(value, validate);
			}
		}
		
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// ShortDescription is stored as given. The getter returns Reader's string without length
		/// limits or truncation applied here.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// ClassKind is a string key of its own, read and written independently of ClassName and
		/// ObjectType.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// ObjectLocation is passed through as text, and its content is not parsed or checked in
		/// this class.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// UOL is a string stored under the key "UOL". Its getter and setter add nothing to how
		/// Reader and Writer handle it.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				bool validate = false;
				set_UOL(value, validate);
			}
		}
		
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// IconPicture is a string key, separate from the CustomPicture and BackgroundPicture keys
		/// further down.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Package is another single IModelElement reference. It is passed to Writer unchanged, and
		/// no check links it to Folder.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set
			{
				bool validate = false;
				set_Package(value, validate);
			}
		}
		
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Inside this class, the simple name Object now means this property. Any reference here to
		/// the System.Object type must use the keyword object or a qualified name.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Object
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
			}
			set
			{
				bool validate = false;
				set_Object(value, validate);
			}
		}
		
		public bool set_Object(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Height and Width are plain ints with no range check here. For example, set_Height(-5,
		/// false) forwards -5 to Writer and returns true.
		/// </summary>
		public int Height
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "Height");
			}
			set
			{
				bool validate = false;
				set_Height(value, validate);
			}
		}
		
		public bool set_Height(int value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "Height", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Width is stored apart from Size and Rect. Nothing in this class recomputes one of them
		/// when another is written.
		/// </summary>
		public int Width
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "Width");
			}
			set
			{
				bool validate = false;
				set_Width(value, validate);
			}
		}
		
		public bool set_Width(int value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "Width", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Rect is a Tuple value under the key "Rect". Its element layout is defined outside this
		/// class, and no check is made on it here.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple Rect
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
			}
			set
			{
				bool validate = false;
				set_Rect(value, validate);
			}
		}
		
		public bool set_Rect(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Shadow is a bool key separate from ShadowStyle and ShadowColor; turning it off through
		/// this class leaves those two keys untouched.
		/// </summary>
		public bool Shadow
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Shadow");
			}
			set
			{
				bool validate = false;
				set_Shadow(value, validate);
			}
		}
		
		public bool set_Shadow(bool value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<bool>(this, "Shadow", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// AutoAdjustToText is only a stored flag. No setter in this class reads it before writing
		/// Width, Height or Size.
		/// </summary>
		public bool AutoAdjustToText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Flags is held as a string, not a numeric mask. This class does no bit operations on it
		/// and hands the text through unchanged.
		/// </summary>
		public string Flags
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "Flags", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Position is its own Tuple key, distinct from Rect and RelatedPosition. Setting it writes
		/// only "Position".
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple Position
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
			}
			set
			{
				bool validate = false;
				set_Position(value, validate);
			}
		}
		
		public bool set_Position(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Size is a Tuple key that this class does not keep in step with the separate Width and
		/// Height ints.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple Size
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
			}
			set
			{
				bool validate = false;
				set_Size(value, validate);
			}
		}
		
		public bool set_Size(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Hidden is only a stored bool. Getters and setters here behave the same whether it is
		/// true or false.
		/// </summary>
		public bool Hidden
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<bool>(this, "Hidden", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Protected is only a stored bool. This class does not consult it before writes, so
		/// setters still call Writer when it is true.
		/// </summary>
		public bool Protected
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Protected");
			}
			set
			{
				bool validate = false;
				set_Protected(value, validate);
			}
		}
		
		public bool set_Protected(bool value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<bool>(this, "Protected", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// ShadowStyle is a raw int passed through unchanged. Its allowed values are not checked
		/// here.
		/// </summary>
		public int ShadowStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Colour properties such as LineColor are raw ints forwarded as is; this class applies no
		/// packing, masking or range limits to them.
		/// </summary>
		public int LineColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "LineColor");
			}
			set
			{
				bool validate = false;
				set_LineColor(value, validate);
			}
		}
		
		public bool set_LineColor(int value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "LineColor", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// DashStyle is an int stored under its own key, with no enumeration or range check in this
		/// class.
		/// </summary>
		public int DashStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "DashStyle", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Zero or negative widths are not screened here. set_LineWidth(0, true) still asks Writer
		/// and returns its answer.
		/// </summary>
		public int LineWidth
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "LineWidth", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// FillColor is written independently of BrushStyle and the gradient keys; each set_ call
		/// writes only its own key.
		/// </summary>
		public int FillColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "FillColor");
			}
			set
			{
				bool validate = false;
				set_FillColor(value, validate);
			}
		}
		
		public bool set_FillColor(int value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "FillColor", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// ShadowColor can be set while Shadow is false. This class does not tie the two together.
		/// </summary>
		public int ShadowColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// FontList is one string. It is not split or parsed into separate fonts in this class.
		/// </summary>
		public string FontList
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "FontList", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// BrushStyle is an int key whose values are passed through unchecked.
		/// </summary>
		public int BrushStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// GradientFillMode and GradientEndColor are separate int keys; writing one does not write
		/// the other here.
		/// </summary>
		public int GradientFillMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// CustomPictureType is an int, stored apart from the CustomPictureID and CustomPictureFile
		/// strings.
		/// </summary>
		public int CustomPictureType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// CustomTextMode is a raw int with no check on its value in this class.
		/// </summary>
		public int CustomTextMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// BackgroundPictureID and BackgroundPictureFile live under separate keys, and nothing here
		/// keeps them in step.
		/// </summary>
		public string BackgroundPictureID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "BackgroundPictureID");
			}
			set
			{
				bool validate = false;
				set_BackgroundPictureID(value, validate);
			}
		}
		
		public bool set_BackgroundPictureID(string value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// CustomPictureID is a string key read and written independently of CustomPictureFile.
		/// </summary>
		public string CustomPictureID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// BackgroundPictureFile is just text to this class. No path check or file access happens
		/// when it is read or written.
		/// </summary>
		public string BackgroundPictureFile
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// CustomPictureFile is forwarded to Writer as given, so an empty or missing path is not
		/// caught here.
		/// </summary>
		public string CustomPictureFile
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CustomPictureFile");
			}
			set
			{
				bool validate = false;
				set_CustomPictureFile(value, validate);
			}
		}
		
		public bool set_CustomPictureFile(string value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// CustomShapeType is an int with no range check, like the other style and mode keys.
		/// </summary>
		public int CustomShapeType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// SubObjects is a single string, not a collection like the properties at the end of the
		/// class, and its content is not parsed here.
		/// </summary>
		public string SubObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<string>(this, "SubObjects", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// GradientEndColor is a raw int, forwarded without any check against FillColor or
		/// GradientFillMode.
		/// </summary>
		public int GradientEndColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// PictureFillMode is an int key that the picture string properties do not read or change.
		/// </summary>
		public int PictureFillMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Transparent is a stored bool, separate from FillColor and BrushStyle; each write touches
		/// only its own key.
		/// </summary>
		public bool Transparent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Transparent");
			}
			set
			{
				bool validate = false;
				set_Transparent(value, validate);
			}
		}
		
		public bool set_Transparent(bool value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<bool>(this, "Transparent", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are stored flags only. No setter in this class reads
		/// them before writing Size, Rect, Width or Height.
		/// </summary>
		public bool KeepAspect
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// KeepCenter is written independently of Position. This class does not recompute a
		/// position when it changes.
		/// </summary>
		public bool KeepCenter
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// KeepSize does not block writes to Size, Width or Height made through this class.
		/// </summary>
		public bool KeepSize
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// ManuallyResized is only a stored flag. Writes to Width, Height, Size or Rect through
		/// this class do not set it.
		/// </summary>
		public bool ManuallyResized
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// Diagram is a single IModelElement reference, written on its own and not checked against
		/// Parent or Package.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Diagram
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
			}
			set
			{
				bool validate = false;
				set_Diagram(value, validate);
			}
		}
		
		public bool set_Diagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// RelatedPosition is a Tuple key of its own, and writing Position does not update it here.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
			}
			set
			{
				bool validate = false;
				set_RelatedPosition(value, validate);
			}
		}
		
		public bool set_RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if (Writer == null) {
				throw new NotSupportedException();
			}
			
			bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
			if (validate) {
				return result;
			}
			
			return true;
		}
	
		/// <summary>
		/// This property has a getter only, with no setter or set_ method, so the collection cannot
		/// be replaced through this class. Reading it needs Reader but not Writer.
		/// </summary>
		public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// GetCollection takes no type argument, unlike GetProperty<T>, and its result is
				// returned as is. Whether edits to the returned collection reach the model depends
				// on what Reader hands back.
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}
		
		/// <summary>
		/// Constraints is exposed the same read-only way. Items are reached only through the
		/// returned ICollection of IModelElement.
		/// </summary>
		public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Constraints
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Constraints");
			}
		}
		
		/// <summary>
		/// CloneSuccessor is kept under its own key, separate from ClonePredecessor, and nothing in
		/// this class keeps the two directions consistent.
		/// </summary>
		public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "CloneSuccessor");
			}
		}
		
		/// <summary>
		/// OutputLinkSymbols and InputLinkSymbols are separate read-only collections under distinct
		/// keys. This class never reads one to fill the other.
		/// </summary>
		public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinkSymbols
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}
		
		public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinkSymbols
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// A null Reader throws here, just as it does in the scalar getters, before any
				// collection is requested.
				return Reader.GetCollection(this, "InputLinkSymbols");
			}
		}
		
	}
}
