/*
 * Exposes the stored properties of one swimlane symbol element as typed C# properties and holds no
 * values of its own. Each getter hands a literal property name to the Reader inherited from
 * AbstractModelElement and returns what GetProperty<T> yields. Each setter forwards to a matching
 * set_ method with validation off, and that method passes the value and the flag to
 * Writer.SetProperty<T>, reporting the Writer's result only when validation was asked for. The
 * five collection members have getters only and come from Reader.GetCollection. Reads need a
 * Reader and writes need a Writer; a missing one throws NotSupportedException before the store is
 * reached.
 */
namespace pd.PdOOM
{
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The attribute gives the class the domain name SwimlaneSymbol and full name
	/// pd.PdOOM.SwimlaneSymbol, which differ from the C# type name with its numeric suffix.
	/// </summary>
	[DomainClass(Name="SwimlaneSymbol", FullName="pd.PdOOM.SwimlaneSymbol")]
	public class SwimlaneSymbol_309036901 : AbstractModelElement, pd.PdOOM.ISwimlaneSymbol
	{
		/// <summary>
		/// Name shows the pattern each scalar property repeats: the getter reads the value stored
		/// under the key Name, and the setter delegates to set_Name.
		/// </summary>
		public string Name {
			get {
				// Checking Reader first raises NotSupportedException instead of a
				// NullReferenceException from the call below; the same guard opens every getter
				// here, so reading any property of an element that has no Reader fails this way.
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				// The key is a string literal rather than nameof, so renaming this property leaves
				// the stored key as Name; the key text must match between this getter and
				// set_Name, or reads and writes reach different entries.
				return Reader.GetProperty<string>(this, "Name");
			}
			set {
				// The assignment form always passes false and drops set_Name's return value, so a
				// caller that needs to know whether the write passed validation must call set_Name
				// with true directly.
				bool vb = false;
				set_Name(value,vb);
			}
		}

		/// <summary>
		/// Returns whether the write counts as successful: with validate true, the Writer's own
		/// result; with validate false, true whatever the Writer returned.
		/// </summary>
		public bool set_Name(string value, bool validate) {
			// Mirrors the getter's Reader guard; with no Writer, any assignment, including one
			// through the property setter, throws before the value reaches the store.
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			// The validate flag goes through unchanged, so whether and how validation runs is
			// decided inside Writer.SetProperty, not in this method.
			bool retValue = Writer.SetProperty<string>(this, "Name", value, validate);
			// Example: set_Name("Lane A", false) returns true even when SetProperty returns false,
			// while set_Name("Lane A", true) returns exactly what SetProperty returned.
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Code uses the Name pattern with the key Code; this class places no limit on the string,
		/// and any content check can only happen inside the Writer.
		/// </summary>
		public string Code {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Code");
			}
			set {
				bool vb = false;
				set_Code(value,vb);
			}
		}

		/// <summary>
		/// Same contract as set_Name: a null Writer throws, otherwise the Writer's result is
		/// reported only under validation.
		/// </summary>
		public bool set_Code(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "Code", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// MetaClass is typed as IModelElement, so it yields another model element object rather
		/// than a name; reference and string properties share the same GetProperty&lt;T&gt; route
		/// with only the type argument changing.
		/// </summary>
		public IModelElement MetaClass {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set {
				bool vb = false;
				set_MetaClass(value,vb);
			}
		}

		/// <summary>
		/// The element reference is handed to SetProperty&lt;IModelElement&gt; as given; this
		/// method does not check it for null or for any particular kind of element.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Parent is one of six reference properties, with MetaClass, Folder, Package, Object and
		/// Diagram, and all six read and write IModelElement through the same generic calls.
		/// </summary>
		public IModelElement Parent {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set {
				bool vb = false;
				set_Parent(value,vb);
			}
		}

		/// <summary>
		/// Assigning Parent through the property uses validate false, so any failure the Writer
		/// reports is lost; call set_Parent(value, true) to receive the Writer's result.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// DisplayName is read from its own key, separate from Name; nothing in this class derives
		/// one from the other.
		/// </summary>
		public string DisplayName {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set {
				bool vb = false;
				set_DisplayName(value,vb);
			}
		}

		/// <summary>
		/// Writing DisplayName does not touch Name, so the two values can differ after separate
		/// writes.
		/// </summary>
		public bool set_DisplayName(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// ObjectType is a stored string under its own key; this class neither computes it from the
		/// C# type nor keeps it in step with ClassName or ClassKind.
		/// </summary>
		public string ObjectType {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set {
				bool vb = false;
				set_ObjectType(value,vb);
			}
		}

		public bool set_ObjectType(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// The creation and modification dates are typed as string rather than DateTime, so the
		/// getter returns whatever text is stored and no date parsing happens here.
		/// </summary>
		public string CreationDate {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set {
				bool vb = false;
				set_CreationDate(value,vb);
			}
		}

		/// <summary>
		/// A date is written in its text form and passed to the Writer as is, with no format check
		/// in this method.
		/// </summary>
		public bool set_CreationDate(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// ModificationDate is a separate key from CreationDate; neither setter updates the other.
		/// </summary>
		public string ModificationDate {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set {
				bool vb = false;
				set_ModificationDate(value,vb);
			}
		}

		public bool set_ModificationDate(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// ClassName is a plain stored string, independent of the C# class name
		/// SwimlaneSymbol_309036901.
		/// </summary>
		public string ClassName {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set {
				bool vb = false;
				set_ClassName(value,vb);
			}
		}

		/// <summary>
		/// The value is forwarded unchanged; nothing here keeps it consistent with ObjectType or
		/// ClassKind.
		/// </summary>
		public bool set_ClassName(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Folder is a reference property with both a getter and set_Folder, unlike the collection
		/// members near the end of the class, which cannot be assigned.
		/// </summary>
		public IModelElement Folder {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set {
				bool vb = false;
				set_Folder(value,vb);
			}
		}

		public bool set_Folder(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// ShortDescription is stored apart from Name and DisplayName; no truncation or length
		/// limit is applied in this class.
		/// </summary>
		public string ShortDescription {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set {
				bool vb = false;
				set_ShortDescription(value,vb);
			}
		}

		public bool set_ShortDescription(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// ClassKind is held as a string, so any set of allowed kinds is not enforced by a C# enum
		/// here.
		/// </summary>
		public string ClassKind {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set {
				bool vb = false;
				set_ClassKind(value,vb);
			}
		}

		public bool set_ClassKind(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// ObjectLocation is read under its literal key as a string, with no path or location
		/// parsing in this getter.
		/// </summary>
		public string ObjectLocation {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set {
				bool vb = false;
				set_ObjectLocation(value,vb);
			}
		}

		public bool set_ObjectLocation(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// UOL is read and written under the literal key UOL as a string, and its content is passed
		/// through untouched in both directions.
		/// </summary>
		public string UOL {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "UOL");
			}
			set {
				bool vb = false;
				set_UOL(value,vb);
			}
		}

		public bool set_UOL(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "UOL", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// IconPicture holds a string value; this class does not load or check any picture from it.
		/// </summary>
		public string IconPicture {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set {
				bool vb = false;
				set_IconPicture(value,vb);
			}
		}

		public bool set_IconPicture(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Package is a reference property; the returned IModelElement comes straight from the
		/// Reader without a type check here.
		/// </summary>
		public IModelElement Package {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set {
				bool vb = false;
				set_Package(value,vb);
			}
		}

		public bool set_Package(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Within this class an unqualified Object binds to this property, because member lookup
		/// comes before type lookup, so code added here that means the system type must write
		/// object or System.Object.
		/// </summary>
		public IModelElement Object {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Object");
			}
			set {
				bool vb = false;
				set_Object(value,vb);
			}
		}

		/// <summary>
		/// The element is forwarded to SetProperty under the key Object with the same validation
		/// contract as the other setters.
		/// </summary>
		public bool set_Object(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Height and Width are ints stored separately from the Size and Rect tuples; nothing in
		/// this class updates Size or Rect when Height or Width is written.
		/// </summary>
		public int Height {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "Height");
			}
			set {
				bool vb = false;
				set_Height(value,vb);
			}
		}

		/// <summary>
		/// An int of any sign is forwarded; no range check on the height happens in this method.
		/// </summary>
		public bool set_Height(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "Height", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Width follows Height's pattern under the key Width.
		/// </summary>
		public int Width {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "Width");
			}
			set {
				bool vb = false;
				set_Width(value,vb);
			}
		}

		public bool set_Width(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "Width", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// IconMode is an int whose values are not interpreted here; the getter returns the stored
		/// number as is.
		/// </summary>
		public int IconMode {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "IconMode");
			}
			set {
				bool vb = false;
				set_IconMode(value,vb);
			}
		}

		public bool set_IconMode(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "IconMode", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Rect is one of four Tuple properties, with Position, Size and RelatedPosition; Tuple
		/// here is not System.Tuple, because the System namespace is not imported.
		/// </summary>
		public Tuple Rect {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "Rect");
			}
			set {
				bool vb = false;
				set_Rect(value,vb);
			}
		}

		/// <summary>
		/// The Tuple is handed to the Writer as given; no element count or ordering check happens
		/// in this method.
		/// </summary>
		public bool set_Rect(Tuple value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Shadow is a bool stored apart from ShadowStyle and ShadowColor; this class reads and
		/// writes the three independently, so clearing Shadow does not reset the style or the
		/// colour.
		/// </summary>
		public bool Shadow {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Shadow");
			}
			set {
				bool vb = false;
				set_Shadow(value,vb);
			}
		}

		public bool set_Shadow(bool value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<bool>(this, "Shadow", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// AutoAdjustToText is a stored bool; this class does not resize anything when it changes.
		/// </summary>
		public bool AutoAdjustToText {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "AutoAdjustToText");
			}
			set {
				bool vb = false;
				set_AutoAdjustToText(value,vb);
			}
		}

		public bool set_AutoAdjustToText(bool value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Flags is a string rather than an int bit set, so any flag encoding travels as text and
		/// is not decoded here.
		/// </summary>
		public string Flags {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Flags");
			}
			set {
				bool vb = false;
				set_Flags(value,vb);
			}
		}

		public bool set_Flags(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "Flags", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Position is read as a Tuple under its own key, separate from Rect and RelatedPosition.
		/// </summary>
		public Tuple Position {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "Position");
			}
			set {
				bool vb = false;
				set_Position(value,vb);
			}
		}

		public bool set_Position(Tuple value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<Tuple>(this, "Position", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Size is a Tuple kept apart from the Height and Width ints, and this getter does not
		/// build it from them.
		/// </summary>
		public Tuple Size {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "Size");
			}
			set {
				bool vb = false;
				set_Size(value,vb);
			}
		}

		public bool set_Size(Tuple value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<Tuple>(this, "Size", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Hidden is a stored bool; this class does not change drawing or membership when it is
		/// set.
		/// </summary>
		public bool Hidden {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Hidden");
			}
			set {
				bool vb = false;
				set_Hidden(value,vb);
			}
		}

		public bool set_Hidden(bool value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<bool>(this, "Hidden", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Protected is a legal property name because C# keywords are lowercase; it is a stored
		/// bool and has no bearing on C# access modifiers.
		/// </summary>
		public bool Protected {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Protected");
			}
			set {
				bool vb = false;
				set_Protected(value,vb);
			}
		}

		public bool set_Protected(bool value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<bool>(this, "Protected", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// ShadowStyle is an int whose values are passed through without interpretation.
		/// </summary>
		public int ShadowStyle {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set {
				bool vb = false;
				set_ShadowStyle(value,vb);
			}
		}

		public bool set_ShadowStyle(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// LineColor, FillColor, ShadowColor and GradientEndColor are plain ints, and this class
		/// applies no colour type or channel split, so the int passes through unchanged both ways.
		/// </summary>
		public int LineColor {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "LineColor");
			}
			set {
				bool vb = false;
				set_LineColor(value,vb);
			}
		}

		public bool set_LineColor(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "LineColor", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// DashStyle is an int code read as stored, with no mapping to a pen style in this class.
		/// </summary>
		public int DashStyle {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "DashStyle");
			}
			set {
				bool vb = false;
				set_DashStyle(value,vb);
			}
		}

		public bool set_DashStyle(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "DashStyle", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// LineWidth is an int; no lower or upper bound is enforced here.
		/// </summary>
		public int LineWidth {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "LineWidth");
			}
			set {
				bool vb = false;
				set_LineWidth(value,vb);
			}
		}

		public bool set_LineWidth(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "LineWidth", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// FillColor is independent of BrushStyle and GradientFillMode in this class; each is
		/// written under its own key.
		/// </summary>
		public int FillColor {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "FillColor");
			}
			set {
				bool vb = false;
				set_FillColor(value,vb);
			}
		}

		public bool set_FillColor(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "FillColor", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		public int ShadowColor {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "ShadowColor");
			}
			set {
				bool vb = false;
				set_ShadowColor(value,vb);
			}
		}

		public bool set_ShadowColor(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// FontList is a single string, so any list structure inside it is not parsed by this
		/// getter.
		/// </summary>
		public string FontList {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "FontList");
			}
			set {
				bool vb = false;
				set_FontList(value,vb);
			}
		}

		public bool set_FontList(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "FontList", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// BrushStyle is an int forwarded without interpretation.
		/// </summary>
		public int BrushStyle {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "BrushStyle");
			}
			set {
				bool vb = false;
				set_BrushStyle(value,vb);
			}
		}

		public bool set_BrushStyle(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// GradientFillMode and GradientEndColor are separate keys; writing one leaves the other as
		/// stored.
		/// </summary>
		public int GradientFillMode {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "GradientFillMode");
			}
			set {
				bool vb = false;
				set_GradientFillMode(value,vb);
			}
		}

		public bool set_GradientFillMode(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// CustomPictureType is an int that this class does not relate to CustomPictureID or
		/// CustomPictureFile.
		/// </summary>
		public int CustomPictureType {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "CustomPictureType");
			}
			set {
				bool vb = false;
				set_CustomPictureType(value,vb);
			}
		}

		public bool set_CustomPictureType(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// CustomTextMode is an int read as stored.
		/// </summary>
		public int CustomTextMode {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "CustomTextMode");
			}
			set {
				bool vb = false;
				set_CustomTextMode(value,vb);
			}
		}

		public bool set_CustomTextMode(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// The ID and File properties for background and custom pictures are separate string keys;
		/// setting one does not clear or update the other in this class.
		/// </summary>
		public string BackgroundPictureID {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "BackgroundPictureID");
			}
			set {
				bool vb = false;
				set_BackgroundPictureID(value,vb);
			}
		}

		public bool set_BackgroundPictureID(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		public string CustomPictureID {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CustomPictureID");
			}
			set {
				bool vb = false;
				set_CustomPictureID(value,vb);
			}
		}

		public bool set_CustomPictureID(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// BackgroundPictureFile is stored as text, and no file is opened or checked here.
		/// </summary>
		public string BackgroundPictureFile {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "BackgroundPictureFile");
			}
			set {
				bool vb = false;
				set_BackgroundPictureFile(value,vb);
			}
		}

		public bool set_BackgroundPictureFile(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		public string CustomPictureFile {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CustomPictureFile");
			}
			set {
				bool vb = false;
				set_CustomPictureFile(value,vb);
			}
		}

		public bool set_CustomPictureFile(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// CustomShapeType is an int passed through without interpretation.
		/// </summary>
		public int CustomShapeType {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "CustomShapeType");
			}
			set {
				bool vb = false;
				set_CustomShapeType(value,vb);
			}
		}

		public bool set_CustomShapeType(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// SubObjects is typed as a single string, not a collection, so it cannot be enumerated as
		/// elements the way the collection members at the end can.
		/// </summary>
		public string SubObjects {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SubObjects");
			}
			set {
				bool vb = false;
				set_SubObjects(value,vb);
			}
		}

		public bool set_SubObjects(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "SubObjects", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// GradientEndColor uses the same int contract as the other colour properties.
		/// </summary>
		public int GradientEndColor {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "GradientEndColor");
			}
			set {
				bool vb = false;
				set_GradientEndColor(value,vb);
			}
		}

		public bool set_GradientEndColor(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// PictureFillMode is an int code stored apart from the picture ID and file strings.
		/// </summary>
		public int PictureFillMode {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "PictureFillMode");
			}
			set {
				bool vb = false;
				set_PictureFillMode(value,vb);
			}
		}

		public bool set_PictureFillMode(int value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Transparent is a stored bool, independent of FillColor and BrushStyle here.
		/// </summary>
		public bool Transparent {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Transparent");
			}
			set {
				bool vb = false;
				set_Transparent(value,vb);
			}
		}

		public bool set_Transparent(bool value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<bool>(this, "Transparent", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are separate bools, and this class applies none of
		/// them when Size, Position or Rect are written.
		/// </summary>
		public bool KeepAspect {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "KeepAspect");
			}
			set {
				bool vb = false;
				set_KeepAspect(value,vb);
			}
		}

		public bool set_KeepAspect(bool value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		public bool KeepCenter {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "KeepCenter");
			}
			set {
				bool vb = false;
				set_KeepCenter(value,vb);
			}
		}

		public bool set_KeepCenter(bool value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		public bool KeepSize {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "KeepSize");
			}
			set {
				bool vb = false;
				set_KeepSize(value,vb);
			}
		}

		public bool set_KeepSize(bool value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// ManuallyResized is a stored bool that this class never sets on its own, including when
		/// Size or Rect are written.
		/// </summary>
		public bool ManuallyResized {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "ManuallyResized");
			}
			set {
				bool vb = false;
				set_ManuallyResized(value,vb);
			}
		}

		public bool set_ManuallyResized(bool value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Diagram is a reference property returning an IModelElement from the Reader, with no type
		/// check here.
		/// </summary>
		public IModelElement Diagram {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set {
				bool vb = false;
				set_Diagram(value,vb);
			}
		}

		public bool set_Diagram(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// SymbolContent is a single string value read under its literal key.
		/// </summary>
		public string SymbolContent {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SymbolContent");
			}
			set {
				bool vb = false;
				set_SymbolContent(value,vb);
			}
		}

		public bool set_SymbolContent(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// SubSymbolsLayout is a string; no layout is computed or parsed in this class.
		/// </summary>
		public string SubSymbolsLayout {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SubSymbolsLayout");
			}
			set {
				bool vb = false;
				set_SubSymbolsLayout(value,vb);
			}
		}

		public bool set_SubSymbolsLayout(string value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// RelatedPosition is a Tuple kept apart from Position; writing one does not move the other
		/// here.
		/// </summary>
		public Tuple RelatedPosition {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "RelatedPosition");
			}
			set {
				bool vb = false;
				set_RelatedPosition(value,vb);
			}
		}

		public bool set_RelatedPosition(Tuple value, bool validate) {
			if(Writer == null) {
				throw new System.NotSupportedException();
			}
			bool retValue = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
			if(validate) {
				return retValue;
			} else {
				return true;
			}
		}
		/// <summary>
		/// Collection members have only a getter, so the property cannot be assigned; each read
		/// calls Reader.GetCollection again with the literal key.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				// GetCollection takes no type argument or validate flag, and the getter checks
				// only for a Reader, since it does not write.
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}
		/// <summary>
		/// Constraints uses the same read-only collection pattern as ClonePredecessor.
		/// </summary>
		public ICollection<IModelElement> Constraints {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "Constraints");
			}
		}
		/// <summary>
		/// CloneSuccessor is read under its own key, separate from ClonePredecessor, and this class
		/// does not link the two.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "CloneSuccessor");
			}
		}
		/// <summary>
		/// OutputLinkSymbols and InputLinkSymbols are separate keys, each returned as
		/// ICollection&lt;IModelElement&gt;.
		/// </summary>
		public ICollection<IModelElement> OutputLinkSymbols {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}
		public ICollection<IModelElement> InputLinkSymbols {
			get {
				if(Reader == null) {
					throw new System.NotSupportedException();
				}
				// As with every getter here, a missing Reader throws NotSupportedException before
				// GetCollection is called.
				return Reader.GetCollection(this, "InputLinkSymbols");
			}
		}
	}
}
