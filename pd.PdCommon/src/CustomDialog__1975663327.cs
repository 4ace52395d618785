/*
 * Exposes the attributes of a CustomDialog model element as typed properties backed by the
 * inherited Reader and Writer, with no values stored in the object itself. Reads go to
 * Reader.GetProperty with the attribute name as key and the property's type as the type argument.
 * Writes go through set_ methods that call Writer.SetProperty. Assigning a property always passes
 * validate false, which makes its set_ method report true whatever the Writer returned. Reads
 * throw NotSupportedException when Reader is null and writes do so when Writer is null, before the
 * store is touched.
 */
namespace pd.PdCommon {
	using Sybase.Modeling.NMap.Runtime;
	
	/// <summary>
	/// The domain class name is CustomDialog; the CLR type name adds a numeric suffix that the
	/// attribute does not carry.
	/// </summary>
	[DomainClass(Name="CustomDialog", FullName="pd.PdCommon.CustomDialog")]
	public class CustomDialog__1975663327 : AbstractModelElement, ICustomDialog {
		/// <summary>
		/// The attributes from Name through Package use the same names and keys as the category
		/// element's properties, each read through the Reader with this element as the target.
		/// </summary>
		public string Name {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set {
				// The constant is false, so set_Name never reports a rejected value back through
				// the property; a caller who needs that must call set_Name(value, true).
				const bool __validate = false;
				this.set_Name(value, __validate);
			}
		}
		
		/// <summary>
		/// Returns SetProperty's result only when validate is true, and true otherwise. Example: if
		/// the Writer answers false, set_Name(v, true) returns false and set_Name(v, false) returns
		/// true.
		/// </summary>
		public bool set_Name(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "Name", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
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
		
		public bool set_MetaClass(IModelElement/*!*/ value, bool validate) {
			// The Writer check comes before the call, so without a Writer the method throws
			// NotSupportedException and the store receives nothing.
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
		/// ClassKind is a free string; any limit on its values rests with the Writer.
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
		/// UOL is read under the key UOL, exactly as the property is named.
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
		
		/// <summary>
		/// DesignObject and FormDefinition are element references read with IModelElement as the
		/// type argument.
		/// </summary>
		public IModelElement DesignObject {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "DesignObject");
			}
			set {
				const bool __validate = false;
				this.set_DesignObject(value, __validate);
			}
		}
		
		public bool set_DesignObject(IModelElement/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "DesignObject", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		public IModelElement FormDefinition {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "FormDefinition");
			}
			set {
				const bool __validate = false;
				this.set_FormDefinition(value, __validate);
			}
		}
		
		public bool set_FormDefinition(IModelElement value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "FormDefinition", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// The label text is a plain string attribute; nothing in this class limits its content or
		/// length.
		/// </summary>
		public string CloseButtonLabel {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "CloseButtonLabel");
			}
			set {
				const bool __validate = false;
				this.set_CloseButtonLabel(value, __validate);
			}
		}
		
		public bool set_CloseButtonLabel(string/*!*/ value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				bool result = this.Writer.SetProperty(this, "CloseButtonLabel", value, validate);
				if (validate) {
					return result;
				}
				else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// This is the only attribute in this class that is neither a string nor an element:
		/// GetProperty is called with bool, so the store's value comes back typed as bool.
		/// </summary>
		public bool EnforceCancelButton {
			get {
				if (this.Reader == null) {
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "EnforceCancelButton");
			}
			set {
				// Validation is off again, and the bool returned by set_EnforceCancelButton is
				// dropped.
				const bool __validate = false;
				this.set_EnforceCancelButton(value, __validate);
			}
		}
		
		/// <summary>
		/// SetProperty receives a bool here instead of a string or an element. With validate false
		/// the method returns true even if the Writer rejects the value, so a caller that sets the
		/// flag must pass validate true to learn of a rejection.
		/// </summary>
		public bool set_EnforceCancelButton(bool value, bool validate) {
			if (this.Writer == null) {
				throw new global::System.NotSupportedException();
			}
			else {
				// The validate flag is forwarded unchanged, so what it does inside the store is
				// decided by the Writer.
				bool result = this.Writer.SetProperty(this, "EnforceCancelButton", value, validate);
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
