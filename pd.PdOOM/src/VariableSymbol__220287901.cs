/*
 * Exposes a diagram symbol's attributes as typed C# properties, but keeps none of their values in
 * the object itself. Every scalar getter asks Reader for a value under a string key equal to the
 * property's name. Every setter goes through a paired set_ method, which hands the value, the same
 * key and a validate flag to Writer. The collection members near the end can only be read, through
 * Reader.GetCollection. Reader must be non-null before any getter runs and Writer before any
 * setter runs, or NotSupportedException is thrown. The plain property setters always pass validate
 * as false and drop the result.
 */
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM 
{
	/// <summary>
	/// The DomainClass attribute ties this type to the names VariableSymbol and
	/// pd.PdOOM.VariableSymbol, which differ from the C# class name. The class declares no fields,
	/// so an instance's state is whatever Reader and Writer hold for it.
	/// </summary>
	[DomainClass(Name="VariableSymbol", FullName="pd.PdOOM.VariableSymbol")]
	public class VariableSymbol__220287901 : AbstractModelElement, IVariableSymbol
	{
		/// <summary>
		/// Every scalar property below uses the same shape: a Reader-backed getter, and a setter
		/// that forwards to the set_ method after it. The key is a string literal, not derived from
		/// the member, so renaming a property without editing its literal keeps the old key.
		/// </summary>
		public string Name
		{
			get
			{
				// A null Reader means this instance cannot be read at all. The check turns that
				// into NotSupportedException before GetProperty is reached.
				if (Reader == null) throw new System.NotSupportedException();
				// The type argument fixes what type is asked of Reader: string here. Other
				// properties ask for int, bool, Tuple or IModelElement with the same call shape.
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{ 
			  // Assigning through the property never asks for validation. A caller that needs to
			  // know whether the write was accepted must call set_Name with validate true instead.
			  bool validate = false; 
			  // The bool from set_Name is discarded here; with validate false it is always true
			  // anyway.
			  set_Name(value, validate);
			}
		}
		/// <summary>
		/// Reports success only when asked to validate. Example: if Writer.SetProperty returns
		/// false, set_Name(v, true) returns false, while set_Name(v, false) returns true.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// The check runs before anything is written. A missing Writer therefore throws even
			// when validate is false, and the value is never passed on.
			if (Writer == null) throw new System.NotSupportedException();
			// Writer is called in both modes and receives the validate flag unchanged; only the
			// handling of its answer differs.
			bool result = Writer.SetProperty(this, "Name", value, validate);
			// With validate false, Writer's answer is ignored and true is reported regardless.
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// Code and Name have separate keys. This class draws no link between them, so writing one
		/// never writes the other here.
		/// </summary>
		public string Code
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// Returns whatever string Reader holds under "Code", with no trimming, defaulting
				// or null check in this class.
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{ 
			  bool validate = false; 
			  set_Code(value, validate);
			}
		}
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Code", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// The first IModelElement-typed member. The getter asks Reader for an IModelElement under
		/// "MetaClass", and the setter hands the element reference itself to Writer.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{ 
			  bool validate = false; 
			  set_MetaClass(value, validate);
			}
		}
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "MetaClass", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// Parent is one of several element references, alongside MetaClass, Folder, Package,
		/// Object and Diagram. Each is read and written under its own key, and nothing in this
		/// class keeps them consistent with one another.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{ 
			  bool validate = false; 
			  set_Parent(value, validate);
			}
		}
		/// <summary>
		/// Does not check value for null or for type beyond IModelElement. Any rejection can only
		/// surface through Writer's result when validate is true.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Parent", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// DisplayName has a public setter like every scalar member here. Whether Writer accepts a
		/// value is visible only by calling set_DisplayName with validate true.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "DisplayName", value, validate);
			if (validate) return result;
			else return true;
		}

		public string ObjectType
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// Read as plain text; this class does no parsing or checking of the returned
				// string.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ObjectType", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// Typed as string, not as a date type, like ModificationDate, so any conversion to a date
		/// is left to the caller.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "CreationDate", value, validate);
			if (validate) return result;
			else return true;
		}

		public string ModificationDate
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{ 
			  bool validate = false; 
			  // Written through the same unvalidated path as every other setter. No other setter
			  // in this class updates this key when it changes.
			  set_ModificationDate(value, validate);
			}
		}
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ModificationDate", value, validate);
			if (validate) return result;
			else return true;
		}

		public string ClassName
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// Read from Reader under its own key. It is not computed from the C# type name or
				// from the DomainClass attribute.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ClassName", value, validate);
			if (validate) return result;
			else return true;
		}

		public IModelElement Folder
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{ 
			  bool validate = false; 
			  set_Folder(value, validate);
			}
		}
		/// <summary>
		/// Folder takes any IModelElement reference. Validation, when requested, is Writer's alone;
		/// this method only passes the value through.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Folder", value, validate);
			if (validate) return result;
			else return true;
		}

		public string ShortDescription
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// Returned as stored; the class applies no length limit or formatting.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ShortDescription", value, validate);
			if (validate) return result;
			else return true;
		}

		public string ClassKind
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// ClassKind is carried as a string. No enumeration or check of allowed values
				// appears in this class.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ClassKind", value, validate);
			if (validate) return result;
			else return true;
		}

		public string ObjectLocation
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// ObjectLocation is read as a string under its own key, independent of Folder and
				// Package.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (validate) return result;
			else return true;
		}

		public string UOL
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// UOL is a string read by that literal key; this class does not build it from
				// Name, Folder or Package.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "UOL", value, validate);
			if (validate) return result;
			else return true;
		}

		public string IconPicture
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// IconPicture is fetched as a string. Compare CustomPictureID and
				// CustomPictureFile, which are separate keys with no link made here.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "IconPicture", value, validate);
			if (validate) return result;
			else return true;
		}

		public IModelElement Package
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{ 
			  bool validate = false; 
			  set_Package(value, validate);
			}
		}
		/// <summary>
		/// Package is an element reference written as given. Like every set_ method here, the
		/// result is meaningful only when validate is true.
		/// </summary>
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Package", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// A property of type IModelElement read under the key "Object". Inside this class the name
		/// refers to this property.
		/// </summary>
		public IModelElement Object
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Object");
			}
			set
			{ 
			  bool validate = false; 
			  set_Object(value, validate);
			}
		}
		public bool set_Object(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Object", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// Height and Width are separate ints that sit beside the Tuple-typed Size and Rect. This
		/// class computes none of them from the others, so writing Height leaves Size untouched
		/// here.
		/// </summary>
		public int Height
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "Height");
			}
			set
			{ 
			  bool validate = false; 
			  set_Height(value, validate);
			}
		}
		/// <summary>
		/// The int is passed through unchanged, so zero, negative or very large heights reach
		/// Writer as given.
		/// </summary>
		public bool set_Height(int value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Height", value, validate);
			if (validate) return result;
			else return true;
		}

		public int Width
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Width", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// Rect, Position, Size and RelatedPosition use the Tuple type. The whole Tuple is fetched
		/// or handed to Writer as one value, with no per-component access here.
		/// </summary>
		public Tuple Rect
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "Rect");
			}
			set
			{ 
			  bool validate = false; 
			  set_Rect(value, validate);
			}
		}
		public bool set_Rect(Tuple value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Rect", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// Shadow is a bool switch under its own key, separate from the int ShadowStyle and
		/// ShadowColor. Setting any one of them does not set the others in this class.
		/// </summary>
		public bool Shadow
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Shadow", value, validate);
			if (validate) return result;
			else return true;
		}

		public bool AutoAdjustToText
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// Reads a bool; the class does not resize anything itself when this value or the
				// text changes.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "AutoAdjustToText", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// Flags is carried as a string, and this class performs no bit or character operations on
		/// it.
		/// </summary>
		public string Flags
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Flags", value, validate);
			if (validate) return result;
			else return true;
		}

		public Tuple Position
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "Position");
			}
			set
			{ 
			  bool validate = false; 
			  set_Position(value, validate);
			}
		}
		/// <summary>
		/// Replaces the whole Position Tuple in one write. No merge with the previous value happens
		/// in this class.
		/// </summary>
		public bool set_Position(Tuple value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Position", value, validate);
			if (validate) return result;
			else return true;
		}

		public Tuple Size
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "Size");
			}
			set
			{ 
			  bool validate = false; 
			  set_Size(value, validate);
			}
		}
		/// <summary>
		/// Size is written independently of Height and Width. Keeping them in agreement, if
		/// required, is not done here.
		/// </summary>
		public bool set_Size(Tuple value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Size", value, validate);
			if (validate) return result;
			else return true;
		}

		public bool Hidden
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// Hidden is only a stored flag here; none of the getters in this class consult it.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Hidden", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// The name is a stored flag, not C# access control. The setter stays public, and no setter
		/// checks this flag before writing.
		/// </summary>
		public bool Protected
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Protected", value, validate);
			if (validate) return result;
			else return true;
		}

		public int ShadowStyle
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// ShadowStyle is an int code passed through as is; no range check appears in this
				// class.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ShadowStyle", value, validate);
			if (validate) return result;
			else return true;
		}

		public int LineColor
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// Colors are carried as plain int values, and this class does no packing or
				// unpacking of their components.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "LineColor", value, validate);
			if (validate) return result;
			else return true;
		}

		public int DashStyle
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// DashStyle is an int code handed to Reader and Writer without translation.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "DashStyle", value, validate);
			if (validate) return result;
			else return true;
		}

		public int LineWidth
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this, "LineWidth");
			}
			set
			{ 
			  bool validate = false; 
			  set_LineWidth(value, validate);
			}
		}
		/// <summary>
		/// Zero or negative widths are not rejected by this method. Any range check can come only
		/// from Writer when validate is true.
		/// </summary>
		public bool set_LineWidth(int value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "LineWidth", value, validate);
			if (validate) return result;
			else return true;
		}

		public int FillColor
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// FillColor, like LineColor and ShadowColor, is one int per key.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "FillColor", value, validate);
			if (validate) return result;
			else return true;
		}

		public int ShadowColor
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ShadowColor", value, validate);
			if (validate) return result;
			else return true;
		}

		public string FontList
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// FontList is one string value; this class does not split it into separate fonts.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "FontList", value, validate);
			if (validate) return result;
			else return true;
		}

		public int BrushStyle
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// BrushStyle is an int code stored under its own key, separate from
				// GradientFillMode and PictureFillMode.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "BrushStyle", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// GradientFillMode and GradientEndColor are two independent keys. Setting the end color
		/// does not switch on a gradient here.
		/// </summary>
		public int GradientFillMode
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "GradientFillMode", value, validate);
			if (validate) return result;
			else return true;
		}

		public int CustomPictureType
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// CustomPictureType is an int read through the same Reader call shape as the other
				// int members.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "CustomPictureType", value, validate);
			if (validate) return result;
			else return true;
		}

		public int CustomTextMode
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// CustomTextMode is an int code with no interpretation in this class.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "CustomTextMode", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// A picture's ID and file are two keys, for the background as well as the custom picture.
		/// Writing one does not change the other here.
		/// </summary>
		public string BackgroundPictureID
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "BackgroundPictureID", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// CustomPictureID is read as a string under its own key, beside CustomPictureType and
		/// CustomPictureFile.
		/// </summary>
		public string CustomPictureID
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "CustomPictureID", value, validate);
			if (validate) return result;
			else return true;
		}

		public string BackgroundPictureFile
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "BackgroundPictureFile");
			}
			set
			{ 
			  bool validate = false; 
			  set_BackgroundPictureFile(value, validate);
			}
		}
		/// <summary>
		/// The string is forwarded as given; this class does not check that the named file exists.
		/// </summary>
		public bool set_BackgroundPictureFile(string value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
			if (validate) return result;
			else return true;
		}

		public string CustomPictureFile
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "CustomPictureFile");
			}
			set
			{ 
			  bool validate = false; 
			  set_CustomPictureFile(value, validate);
			}
		}
		/// <summary>
		/// CustomPictureFile is written independently of CustomPictureID, with the same validate
		/// semantics as every set_ method.
		/// </summary>
		public bool set_CustomPictureFile(string value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "CustomPictureFile", value, validate);
			if (validate) return result;
			else return true;
		}

		public int CustomShapeType
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// CustomShapeType is an int code read straight from Reader.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "CustomShapeType", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// Despite its name, SubObjects is a single string property with a setter, unlike the
		/// read-only collection members near the end.
		/// </summary>
		public string SubObjects
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "SubObjects", value, validate);
			if (validate) return result;
			else return true;
		}

		public int GradientEndColor
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// GradientEndColor is an int color used alongside GradientFillMode.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "GradientEndColor", value, validate);
			if (validate) return result;
			else return true;
		}

		public int PictureFillMode
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// PictureFillMode is an int code, separate from BrushStyle and GradientFillMode.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "PictureFillMode", value, validate);
			if (validate) return result;
			else return true;
		}

		public bool Transparent
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// Transparent is a bool flag; this class does not change FillColor or BrushStyle
				// when it is set.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Transparent", value, validate);
			if (validate) return result;
			else return true;
		}

		public bool KeepAspect
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// KeepAspect, KeepCenter and KeepSize are three independent bool keys. No setter
				// here enforces them when Size, Position or Rect change.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "KeepAspect", value, validate);
			if (validate) return result;
			else return true;
		}

		public bool KeepCenter
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// Read as a bool under "KeepCenter".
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "KeepCenter", value, validate);
			if (validate) return result;
			else return true;
		}

		public bool KeepSize
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// KeepSize is stored only; set_Size and set_Rect do not consult it.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "KeepSize", value, validate);
			if (validate) return result;
			else return true;
		}

		public bool ManuallyResized
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// ManuallyResized is not set by set_Size or set_Height. A caller that resizes must
				// write it separately if it is to change.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "ManuallyResized", value, validate);
			if (validate) return result;
			else return true;
		}

		public IModelElement Diagram
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// Diagram is an element reference, read and written like Parent, Folder and
				// Package.
				return Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set
			{ 
			  bool validate = false; 
			  set_Diagram(value, validate);
			}
		}
		public bool set_Diagram(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "Diagram", value, validate);
			if (validate) return result;
			else return true;
		}

		public Tuple RelatedPosition
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "RelatedPosition");
			}
			set
			{ 
			  bool validate = false; 
			  set_RelatedPosition(value, validate);
			}
		}
		/// <summary>
		/// RelatedPosition is a separate Tuple key from Position, and neither is derived from the
		/// other here.
		/// </summary>
		public bool set_RelatedPosition(Tuple value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty(this, "RelatedPosition", value, validate);
			if (validate) return result;
			else return true;
		}

		/// <summary>
		/// The collection members have no setter and no set_ method, so the whole collection cannot
		/// be replaced through this class. A null Reader still throws, as for the scalar members.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// GetCollection takes no type argument; the element type comes from the declared
				// ICollection<IModelElement>.
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}

		public ICollection<IModelElement> Constraints
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// Constraints is read through the same GetCollection call with its own key.
				return Reader.GetCollection(this, "Constraints");
			}
		}

		/// <summary>
		/// ClonePredecessor and CloneSuccessor are read under separate keys, and this class does
		/// nothing to keep them consistent with each other.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this, "CloneSuccessor");
			}
		}

		/// <summary>
		/// OutputLinkSymbols and InputLinkSymbols are two distinct keys. This class neither merges
		/// them nor checks for overlap.
		/// </summary>
		public ICollection<IModelElement> OutputLinkSymbols
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}

		public ICollection<IModelElement> InputLinkSymbols
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// Returns whatever collection Reader supplies for "InputLinkSymbols", with no copy
				// or filter applied here.
				return Reader.GetCollection(this, "InputLinkSymbols");
			}
		}

		/// <summary>
		/// The parameterless constructor sets no state, so constructing an instance stores no
		/// property values; everything it later reports comes from Reader.
		/// </summary>
		public VariableSymbol__220287901() 
		{
		}
	}
}
