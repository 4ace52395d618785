/*
 * Presents one symbol element of a model diagram as typed properties that keep no data of their
 * own. Each getter asks the inherited Reader for the value stored under a fixed string key, and
 * each setter hands the value to the inherited Writer under the same key. Each property has a
 * plain setter, which calls its set_ method with validate false and drops the result. Callers who
 * want validation, and want to know whether the write was accepted, call the set_ method directly.
 * Reader must be non-null before any read and Writer before any write, or NotSupportedException is
 * thrown; the two clone collections can only be read.
 */
namespace pd.PdOOM {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Xml.Serialization;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The attribute gives the class the domain name GeneralizationSymbol and the full name
	/// pd.PdOOM.GeneralizationSymbol, which differ from the C# class name; keep them unchanged if
	/// anything looks the class up by those strings.
	/// </summary>
	[DomainClass(Name="GeneralizationSymbol", FullName="pd.PdOOM.GeneralizationSymbol")]
	public class GeneralizationSymbol_1728807265 : AbstractModelElement, pd.PdOOM.IGeneralizationSymbol
	{
		/// <summary>
		/// Every getter in the class follows this shape: check Reader, then fetch by key. The
		/// string literal, not the C# property name, picks the stored value. Renaming the property
		/// is harmless, but editing the literal points it at a different entry.
		/// </summary>
		public string Name {
			get {
				// The null check runs before the fetch, so a missing reader raises
				// NotSupportedException instead of a NullReferenceException from the call below.
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				// The type argument fixes the returned type; the same key must be read with the
				// same type everywhere in the class, as string here and in set_Name.
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set {
				// The plain setter always passes validate false, so it never reports a rejected
				// write; use set_Name(value, true) when the caller must know the outcome.
				set_Name(value, false);
			}
		}

		/// <summary>
		/// Returns whether the caller may treat the write as done. With validate false the result
		/// is always true unless an exception is thrown; with validate true it is exactly what
		/// SetProperty returned.
		/// </summary>
		public bool set_Name(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			// SetProperty sits on the left of the ||, so it always runs and the write is always
			// attempted, whatever validate is. Trace: if SetProperty returns false and validate is
			// false, the result is false || true = true. If validate is true, it is false || false
			// = false. Swapping the operands would skip the write whenever validate is false.
			return this.Writer.SetProperty(this, "Name", value, validate) || !validate;
		}

		/// <summary>
		/// Same read pattern as Name, under the key Code; Code and Name are separate entries, and
		/// setting one does not touch the other in this class.
		/// </summary>
		public string Code {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Code");
			}
			set {
				set_Code(value, false);
			}
		}

		public bool set_Code(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Code", value, validate) || !validate;
		}

		/// <summary>
		/// Returns an element reference rather than a value; whatever Reader hands back is returned
		/// as is, with no check or conversion in this class.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set {
				set_MetaClass(value, false);
			}
		}

		/// <summary>
		/// Any IModelElement can be passed; this class does no further type check, so rejecting a
		/// wrong kind of element is left to Writer when validate is true.
		/// </summary>
		public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "MetaClass", value, validate) || !validate;
		}

		/// <summary>
		/// Parent is read and written under its own key; this class does not keep Parent, Folder,
		/// Package and Diagram consistent with one another.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Parent {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set {
				set_Parent(value, false);
			}
		}

		public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Parent", value, validate) || !validate;
		}

		/// <summary>
		/// DisplayName has its own key and is not derived here from Name or Code; setting Name does
		/// not update it in this class.
		/// </summary>
		public string DisplayName {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set {
				set_DisplayName(value, false);
			}
		}

		public bool set_DisplayName(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "DisplayName", value, validate) || !validate;
		}

		public string ObjectType {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set {
				set_ObjectType(value, false);
			}
		}

		public bool set_ObjectType(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "ObjectType", value, validate) || !validate;
		}

		/// <summary>
		/// The date is held as a string; this class does no parsing or date conversion, so callers
		/// receive and must supply the raw text.
		/// </summary>
		public string CreationDate {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set {
				set_CreationDate(value, false);
			}
		}

		public bool set_CreationDate(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "CreationDate", value, validate) || !validate;
		}

		/// <summary>
		/// Like CreationDate, a plain string under its own key; nothing here updates it when other
		/// properties are set.
		/// </summary>
		public string ModificationDate {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set {
				set_ModificationDate(value, false);
			}
		}

		public bool set_ModificationDate(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "ModificationDate", value, validate) || !validate;
		}

		public string ClassName {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set {
				set_ClassName(value, false);
			}
		}

		public bool set_ClassName(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "ClassName", value, validate) || !validate;
		}

		/// <summary>
		/// Folder is an element reference under its own key; see Parent for how related references
		/// are handled.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Folder {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set {
				set_Folder(value, false);
			}
		}

		public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Folder", value, validate) || !validate;
		}

		public string ShortDescription {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set {
				set_ShortDescription(value, false);
			}
		}

		public bool set_ShortDescription(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "ShortDescription", value, validate) || !validate;
		}

		public string ClassKind {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set {
				set_ClassKind(value, false);
			}
		}

		public bool set_ClassKind(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "ClassKind", value, validate) || !validate;
		}

		public string ObjectLocation {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set {
				set_ObjectLocation(value, false);
			}
		}

		public bool set_ObjectLocation(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "ObjectLocation", value, validate) || !validate;
		}

		/// <summary>
		/// The UOL string passes through unchanged in both directions.
		/// </summary>
		public string UOL {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set {
				set_UOL(value, false);
			}
		}

		public bool set_UOL(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "UOL", value, validate) || !validate;
		}

		public string IconPicture {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set {
				set_IconPicture(value, false);
			}
		}

		public bool set_IconPicture(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "IconPicture", value, validate) || !validate;
		}

		/// <summary>
		/// Package is an element reference; nothing here ties it to Folder or Parent.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Package {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set {
				set_Package(value, false);
			}
		}

		public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Package", value, validate) || !validate;
		}

		/// <summary>
		/// Tuple values are passed to and from Reader and Writer as they are; this class never
		/// looks at their elements or count.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple CenterTextOffset {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "CenterTextOffset");
			}
			set {
				set_CenterTextOffset(value, false);
			}
		}

		public bool set_CenterTextOffset(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "CenterTextOffset", value, validate) || !validate;
		}

		/// <summary>
		/// One of three text-offset tuples, with CenterTextOffset and DestinationTextOffset, each
		/// under its own key and set independently.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple SourceTextOffset {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "SourceTextOffset");
			}
			set {
				set_SourceTextOffset(value, false);
			}
		}

		/// <summary>
		/// Works the same as set_Name: the write is always attempted, and only validate true can
		/// make the result false.
		/// </summary>
		public bool set_SourceTextOffset(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "SourceTextOffset", value, validate) || !validate;
		}

		/// <summary>
		/// Completes the three offsets; pairs with DestinationTextWidth, which is a separate int
		/// entry.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple DestinationTextOffset {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "DestinationTextOffset");
			}
			set {
				set_DestinationTextOffset(value, false);
			}
		}

		public bool set_DestinationTextOffset(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "DestinationTextOffset", value, validate) || !validate;
		}

		/// <summary>
		/// The key Object holds an element reference; within this class it is not linked to
		/// SourceSymbol or DestinationSymbol.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Object {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
			}
			set {
				set_Object(value, false);
			}
		}

		public bool set_Object(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Object", value, validate) || !validate;
		}

		/// <summary>
		/// Widths are plain ints with no range check here. A negative or zero value reaches Writer
		/// unchanged, and only validation in the Writer, when requested, could refuse it.
		/// </summary>
		public int CenterTextWidth {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "CenterTextWidth");
			}
			set {
				set_CenterTextWidth(value, false);
			}
		}

		/// <summary>
		/// For example, set_CenterTextWidth(-5, false) calls SetProperty with -5 and returns true
		/// even if the write is rejected.
		/// </summary>
		public bool set_CenterTextWidth(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "CenterTextWidth", value, validate) || !validate;
		}

		public int SourceTextWidth {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "SourceTextWidth");
			}
			set {
				set_SourceTextWidth(value, false);
			}
		}

		public bool set_SourceTextWidth(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "SourceTextWidth", value, validate) || !validate;
		}

		public int DestinationTextWidth {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "DestinationTextWidth");
			}
			set {
				set_DestinationTextWidth(value, false);
			}
		}

		public bool set_DestinationTextWidth(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "DestinationTextWidth", value, validate) || !validate;
		}

		/// <summary>
		/// Height and Width are separate int entries; this class does not derive them from Rect or
		/// keep them in step with it.
		/// </summary>
		public int Height {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "Height");
			}
			set {
				set_Height(value, false);
			}
		}

		public bool set_Height(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Height", value, validate) || !validate;
		}

		public int Width {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "Width");
			}
			set {
				set_Width(value, false);
			}
		}

		public bool set_Width(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Width", value, validate) || !validate;
		}

		/// <summary>
		/// Rect is a Tuple under its own key; its layout is not read or checked here.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple Rect {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
			}
			set {
				set_Rect(value, false);
			}
		}

		public bool set_Rect(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Rect", value, validate) || !validate;
		}

		/// <summary>
		/// Shadow (bool), ShadowStyle and ShadowColor (ints) are three independent keys; setting
		/// Shadow false does not clear the other two in this class.
		/// </summary>
		public bool Shadow {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Shadow");
			}
			set {
				set_Shadow(value, false);
			}
		}

		public bool set_Shadow(bool value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Shadow", value, validate) || !validate;
		}

		/// <summary>
		/// The point list is one Tuple value; replacing it replaces the whole entry, and no single
		/// point can be set through this class.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple ListOfPoints {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "ListOfPoints");
			}
			set {
				set_ListOfPoints(value, false);
			}
		}

		public bool set_ListOfPoints(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "ListOfPoints", value, validate) || !validate;
		}

		/// <summary>
		/// CornerStyle is an int code passed through unchanged; which values are allowed is not
		/// defined in this class.
		/// </summary>
		public int CornerStyle {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "CornerStyle");
			}
			set {
				set_CornerStyle(value, false);
			}
		}

		public bool set_CornerStyle(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "CornerStyle", value, validate) || !validate;
		}

		/// <summary>
		/// Same as CornerStyle: an int code with no range check here.
		/// </summary>
		public int ArrowStyle {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "ArrowStyle");
			}
			set {
				set_ArrowStyle(value, false);
			}
		}

		public bool set_ArrowStyle(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "ArrowStyle", value, validate) || !validate;
		}

		/// <summary>
		/// Flags is kept as a string, not a numeric bit field; this class does no parsing of it.
		/// </summary>
		public string Flags {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Flags");
			}
			set {
				set_Flags(value, false);
			}
		}

		public bool set_Flags(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Flags", value, validate) || !validate;
		}

		/// <summary>
		/// LinkPosition and LinkSize are separate Tuple entries, each read and written on its own.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple LinkPosition {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkPosition");
			}
			set {
				set_LinkPosition(value, false);
			}
		}

		public bool set_LinkPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "LinkPosition", value, validate) || !validate;
		}

		public Sybase.Modeling.NMap.Runtime.Tuple LinkSize {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkSize");
			}
			set {
				set_LinkSize(value, false);
			}
		}

		public bool set_LinkSize(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "LinkSize", value, validate) || !validate;
		}

		/// <summary>
		/// Hidden is a plain bool entry; this class does nothing else when it changes.
		/// </summary>
		public bool Hidden {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Hidden");
			}
			set {
				set_Hidden(value, false);
			}
		}

		public bool set_Hidden(bool value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Hidden", value, validate) || !validate;
		}

		/// <summary>
		/// Protected is only a stored bool here; no setter in this class checks it before writing,
		/// so it does not block changes made through this type.
		/// </summary>
		public bool Protected {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Protected");
			}
			set {
				set_Protected(value, false);
			}
		}

		public bool set_Protected(bool value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Protected", value, validate) || !validate;
		}

		/// <summary>
		/// See Shadow: an int code stored on its own.
		/// </summary>
		public int ShadowStyle {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set {
				set_ShadowStyle(value, false);
			}
		}

		public bool set_ShadowStyle(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "ShadowStyle", value, validate) || !validate;
		}

		/// <summary>
		/// LineColor is an int passed through unchanged; this class gives it no particular
		/// encoding.
		/// </summary>
		public int LineColor {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "LineColor");
			}
			set {
				set_LineColor(value, false);
			}
		}

		public bool set_LineColor(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "LineColor", value, validate) || !validate;
		}

		/// <summary>
		/// DashStyle is an int code with no range check here.
		/// </summary>
		public int DashStyle {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "DashStyle");
			}
			set {
				set_DashStyle(value, false);
			}
		}

		public bool set_DashStyle(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "DashStyle", value, validate) || !validate;
		}

		/// <summary>
		/// LineWidth has no lower bound here; zero or negative values are forwarded as given.
		/// </summary>
		public int LineWidth {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "LineWidth");
			}
			set {
				set_LineWidth(value, false);
			}
		}

		public bool set_LineWidth(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "LineWidth", value, validate) || !validate;
		}

		/// <summary>
		/// ShadowColor is an int, like LineColor, and is independent of Shadow.
		/// </summary>
		public int ShadowColor {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "ShadowColor");
			}
			set {
				set_ShadowColor(value, false);
			}
		}

		public bool set_ShadowColor(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "ShadowColor", value, validate) || !validate;
		}

		/// <summary>
		/// FontList is a single string; this class does not split or check its contents.
		/// </summary>
		public string FontList {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "FontList");
			}
			set {
				set_FontList(value, false);
			}
		}

		public bool set_FontList(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "FontList", value, validate) || !validate;
		}

		/// <summary>
		/// The routing state is an int code; setting it does not consult
		/// IsAutomaticRoutingSupported in this class.
		/// </summary>
		public int AutomaticRoutingState {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "AutomaticRoutingState");
			}
			set {
				set_AutomaticRoutingState(value, false);
			}
		}

		public bool set_AutomaticRoutingState(int value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "AutomaticRoutingState", value, validate) || !validate;
		}

		/// <summary>
		/// Although it reads like a capability, it has a setter and is written like any other bool
		/// entry.
		/// </summary>
		public bool IsAutomaticRoutingSupported {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported");
			}
			set {
				set_IsAutomaticRoutingSupported(value, false);
			}
		}

		public bool set_IsAutomaticRoutingSupported(bool value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "IsAutomaticRoutingSupported", value, validate) || !validate;
		}

		/// <summary>
		/// SourceSymbol and DestinationSymbol are separate references; this class does not check
		/// that they differ or that either is set.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement SourceSymbol {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceSymbol");
			}
			set {
				set_SourceSymbol(value, false);
			}
		}

		/// <summary>
		/// Passes the reference straight to Writer under SourceSymbol; the return follows the same
		/// SetProperty || !validate rule as set_Name.
		/// </summary>
		public bool set_SourceSymbol(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "SourceSymbol", value, validate) || !validate;
		}

		/// <summary>
		/// Counterpart of SourceSymbol under the key DestinationSymbol, with the same lack of
		/// checks.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement DestinationSymbol {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DestinationSymbol");
			}
			set {
				set_DestinationSymbol(value, false);
			}
		}

		public bool set_DestinationSymbol(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "DestinationSymbol", value, validate) || !validate;
		}

		/// <summary>
		/// Diagram is an element reference under its own key; nothing here keeps it consistent with
		/// Parent.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Diagram {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
			}
			set {
				set_Diagram(value, false);
			}
		}

		public bool set_Diagram(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "Diagram", value, validate) || !validate;
		}

		/// <summary>
		/// SymbolContent is an opaque string as far as this class goes.
		/// </summary>
		public string SymbolContent {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "SymbolContent");
			}
			set {
				set_SymbolContent(value, false);
			}
		}

		public bool set_SymbolContent(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "SymbolContent", value, validate) || !validate;
		}

		/// <summary>
		/// SubSymbolsLayout is likewise an opaque string, passed through unchanged.
		/// </summary>
		public string SubSymbolsLayout {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "SubSymbolsLayout");
			}
			set {
				set_SubSymbolsLayout(value, false);
			}
		}

		public bool set_SubSymbolsLayout(string value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "SubSymbolsLayout", value, validate) || !validate;
		}

		/// <summary>
		/// RelatedPosition is the last Tuple entry; like the others it is stored and returned
		/// without inspection.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
			}
			set {
				set_RelatedPosition(value, false);
			}
		}

		public bool set_RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if (this.Writer == null) {
				throw new NotSupportedException();
			}
			
			return this.Writer.SetProperty(this, "RelatedPosition", value, validate) || !validate;
		}

		/// <summary>
		/// Read-only: there is no setter or set_ method, so the property cannot be reassigned
		/// through this class. It still needs a non-null Reader, like the scalar getters.
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				// GetCollection takes no type argument and returns the element collection for the
				// key directly.
				return this.Reader.GetCollection(this, "ClonePredecessor");
			}
		}

		/// <summary>
		/// Mirrors ClonePredecessor under the key CloneSuccessor; this class does not keep the two
		/// collections consistent with each other.
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor {
			get {
				if (this.Reader == null) {
					throw new NotSupportedException();
				}
				// Same call as ClonePredecessor with a different key; a wrong literal here would
				// silently return the other collection.
				return this.Reader.GetCollection(this, "CloneSuccessor");
			}
		}
	}
}
