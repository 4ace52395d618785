/*
 * Exposes the attributes of a CheckModelClassCategory model element as typed C# properties,
 * holding no values of its own. Each getter reads through the inherited Reader, passing this
 * element and the attribute's name as a string key. Each setter goes through a matching set_
 * method that writes through the inherited Writer. The property setters always call their set_
 * method with validation off, so a caller who needs the store's answer must call set_ itself with
 * validate set to true. Any read throws NotSupportedException while Reader is null, and any write
 * does the same while Writer is null.
 */
namespace pd.PdCommon {
	using Sybase.Modeling.NMap.Runtime;
	
	/// <summary>
	/// The attribute binds this type to the domain class name CheckModelClassCategory; the numeric
	/// suffix of the CLR type name is not part of that name.
	/// </summary>
	[DomainClass(Name="CheckModelClassCategory", FullName="pd.PdCommon.CheckModelClassCategory")]
	public class CheckModelClassCategory__602344180 : AbstractModelElement, ICheckModelClassCategory {
		/// <summary>
		/// The value comes from the Reader, not from a field, so nothing is cached and each read
		/// asks the store again; the string key must match the name the store uses for the
		/// attribute.
		/// </summary>
		public string Name {
			get {
				// The check comes before the call, so a missing Reader fails with
				// NotSupportedException rather than a NullReferenceException from inside the
				// getter.
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set {
				// Validation is fixed off here and the bool that set_Name returns is dropped, so a
				// property assignment gives the caller no sign of whether the store accepted the
				// value.
				const bool __validate = false;
				this.set_Name(value, __validate);
			}
		}
		
		/// <summary>
		/// Writes Name through the Writer and passes on the outcome only when asked. With validate
		/// true the Writer's own result is returned; with validate false the method returns true
		/// whatever the Writer said. For example, if SetProperty yields false, set_Name(v, true)
		/// returns false but set_Name(v, false) returns true.
		/// </summary>
		public bool set_Name(string/*!*/ value, bool validate) {
			// Checked before any write, so a missing Writer throws NotSupportedException and
			// nothing reaches the store.
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				// The validate flag is also handed to the Writer, so what it changes inside the
				// store is up to the Writer; in this method it only chooses which result is
				// returned.
				bool result = this.Writer.SetProperty(this, "Name", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// Reference attributes such as MetaClass are read with IModelElement as the type argument,
		/// so the result is typed as another model element rather than a string.
		/// </summary>
		public IModelElement MetaClass {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set {
				const bool __validate = false;
				this.set_MetaClass(value, __validate);
			}
		}
		
		/// <summary>
		/// Same pattern as set_Name; only the attribute key and the value type differ.
		/// </summary>
		public bool set_MetaClass(IModelElement/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "MetaClass", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		public IModelElement Parent {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set {
				const bool __validate = false;
				this.set_Parent(value, __validate);
			}
		}
		
		public bool set_Parent(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "Parent", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// ObjectType, ClassName and the other string attributes below follow the Name pattern
		/// exactly, and only the string key changes. The key is a string literal, so a typo in it
		/// is not caught at compile time and shows up only when the store is asked for that name.
		/// </summary>
		public string ObjectType {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set {
				const bool __validate = false;
				this.set_ObjectType(value, __validate);
			}
		}
		
		public bool set_ObjectType(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "ObjectType", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		public string ClassName {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set {
				const bool __validate = false;
				this.set_ClassName(value, __validate);
			}
		}
		
		public bool set_ClassName(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "ClassName", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// Folder is another element reference; its setter passes the element itself to the Writer.
		/// </summary>
		public IModelElement Folder {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set {
				const bool __validate = false;
				this.set_Folder(value, __validate);
			}
		}
		
		public bool set_Folder(IModelElement/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "Folder", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		public string ShortDescription {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set {
				const bool __validate = false;
				this.set_ShortDescription(value, __validate);
			}
		}
		
		public bool set_ShortDescription(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "ShortDescription", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// ClassKind is held as a plain string, so this class enforces no set of allowed values;
		/// any check rests with the Writer.
		/// </summary>
		public string ClassKind {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set {
				const bool __validate = false;
				this.set_ClassKind(value, __validate);
			}
		}
		
		public bool set_ClassKind(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "ClassKind", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		public string ObjectLocation {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set {
				const bool __validate = false;
				this.set_ObjectLocation(value, __validate);
			}
		}
		
		public bool set_ObjectLocation(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// The key is the upper-case UOL, matching the property name as written.
		/// </summary>
		public string UOL {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set {
				const bool __validate = false;
				this.set_UOL(value, __validate);
			}
		}
		
		public bool set_UOL(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "UOL", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		public string IconPicture {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set {
				const bool __validate = false;
				this.set_IconPicture(value, __validate);
			}
		}
		
		public bool set_IconPicture(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "IconPicture", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		public IModelElement Package {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set {
				const bool __validate = false;
				this.set_Package(value, __validate);
			}
		}
		
		public bool set_Package(IModelElement/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "Package", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		public string Comment {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Comment");
			}
			set {
				const bool __validate = false;
				this.set_Comment(value, __validate);
			}
		}
		
		public bool set_Comment(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "Comment", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		public string Header {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Header");
			}
			set {
				const bool __validate = false;
				this.set_Header(value, __validate);
			}
		}
		
		public bool set_Header(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "Header", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		public string Path {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Path");
			}
			set {
				const bool __validate = false;
				this.set_Path(value, __validate);
			}
		}
		
		public bool set_Path(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "Path", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// The string key matches the property name, so changing either one alone leaves the
		/// property reading an attribute under a different key.
		/// </summary>
		public IModelElement Controler {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Controler");
			}
			set {
				const bool __validate = false;
				this.set_Controler(value, __validate);
			}
		}
		
		public bool set_Controler(IModelElement/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "Controler", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// ClassID, like the other string attributes, is read and written through the store under
		/// its own name.
		/// </summary>
		public string ClassID {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassID");
			}
			set {
				const bool __validate = false;
				this.set_ClassID(value, __validate);
			}
		}
		
		/// <summary>
		/// As with every set_ method here, calling with validate false makes the return value
		/// always true, so check the result only on calls with validate true.
		/// </summary>
		public bool set_ClassID(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "ClassID", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
	}
	
}
