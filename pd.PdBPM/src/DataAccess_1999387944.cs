/*
 * Reads and writes a data-access model element's properties by name through `Reader` and `Writer`,
 * members that this class does not declare. The class declares no fields and holds no state of its
 * own. Each scalar getter checks that `Reader` is non-null, throwing `NotSupportedException` if it
 * is, then asks `Reader.GetProperty` for the value stored under a key equal to the property's
 * name. Each scalar setter forwards to a matching `set_` method with validation off; that method
 * checks `Writer` the same way and passes the key and value to `Writer.SetProperty`. The
 * collection properties at the end have no setters and return what `Reader.GetCollection` gives
 * for their key.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections.Generic;
                                          
namespace pd.PdBPM {
	/// <summary>
	/// The attribute's `Name` and `FullName` carry the domain name without the numeric suffix in
	/// the class name. Renaming the class does not change these strings, so the two can drift
	/// apart.
	/// </summary>
	[DomainClass(Name="DataAccess", FullName="pd.PdBPM.DataAccess")]
	public class DataAccess_1999387944 : AbstractModelElement , IDataAccess {
		
		/// <summary>
		/// Template for each scalar property below: the getter reads through `Reader` and the
		/// setter writes through `set_ObjectID`. Only the key string and the type argument differ
		/// from one property to the next.
		/// </summary>
		public string ObjectID {
			get {
				// The null check comes before any use of `Reader`, so an element without a reader
				// fails with `NotSupportedException` rather than `NullReferenceException`. Every
				// getter in the class repeats this check.
				if(Reader == null) {
					throw new NotSupportedException();
				}
				// The type argument `string` states the stored type for this key. The getter and
				// `set_ObjectID` must agree on it when either is changed.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			// Assigning through the property always passes `validate` as false and discards the
			// `bool` result. A caller that needs to know whether the write was accepted must call
			// `set_ObjectID(value, true)` directly.
			set {
				bool validate = false;
				set_ObjectID(value, validate);
			}
		}
		
		/// <summary>
		/// Returns the writer's result only when `validate` is true. When `validate` is false it
		/// returns true whatever `SetProperty` reported. For example, `set_ObjectID("x", false)`
		/// yields true even if the writer returned false, while `set_ObjectID("x", true)` yields
		/// the writer's own answer.
		/// </summary>
		public bool set_ObjectID(string value, bool validate) {
			// Checked before the write, so a missing `Writer` throws `NotSupportedException` and
			// nothing is sent. Reading can still work on an element that has a `Reader` but no
			// `Writer`.
			if(Writer == null) {
				throw new NotSupportedException();
			}
			// `validate` is handed on unchanged, so the writer sees the caller's choice even
			// though the return value below may ignore its outcome.
			bool ret = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// Only this branch lets a false result from the writer reach the caller.
			if(validate) {
				return ret;
			}
			// Reached only when `validate` is false. A true result here therefore says nothing
			// about whether the value was stored.
			return true;
		}
		
		/// <summary>
		/// Same read/write pattern as `ObjectID`, keyed by "Name". This class does not tie it to
		/// `Code` or `DisplayName`: each is stored and read under its own key.
		/// </summary>
		public string Name {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Name");
			}
			set {
				bool validate = false;
				set_Name(value, validate);
			}
		}
		
		public bool set_Name(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "Name", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Keyed by "Code". Setting `Name` does not change `Code` through this class, since each
		/// setter writes only its own key.
		/// </summary>
		public string Code {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Code");
			}
			set {
				bool validate = false;
				set_Code(value, validate);
			}
		}
		
		public bool set_Code(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "Code", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Reference-valued property: the getter and setter use `IModelElement` as the type
		/// argument instead of `string`. A null assignment is passed to the writer as is, and this
		/// class adds no null check on values.
		/// </summary>
		public IModelElement MetaClass {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set {
				bool validate = false;
				set_MetaClass(value, validate);
			}
		}
		
		/// <summary>
		/// Like the other `set_` methods, but the value is an element reference. Whether it is
		/// accepted is reported only when `validate` is true.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// `Parent` is read and written as a plain keyed value. This class keeps no rule linking it
		/// to `Folder`, `Package` or `Model`; any such link lies outside this code.
		/// </summary>
		public IModelElement Parent {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set {
				bool validate = false;
				set_Parent(value, validate);
			}
		}
		
		public bool set_Parent(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// `DisplayName` has its own stored key and setter here. Its value is not built from `Name`
		/// or `Code` in this class.
		/// </summary>
		public string DisplayName {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set {
				bool validate = false;
				set_DisplayName(value, validate);
			}
		}
		
		public bool set_DisplayName(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// `ObjectType` and the other descriptive strings that follow are passed straight through.
		/// This class neither parses nor checks their content.
		/// </summary>
		public string ObjectType {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set {
				bool validate = false;
				set_ObjectType(value, validate);
			}
		}
		
		public bool set_ObjectType(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// The date is typed as `string` rather than a date type, so no parsing or formatting
		/// happens in this class. Callers that need a date value must convert the text themselves.
		/// </summary>
		public string CreationDate {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set {
				bool validate = false;
				set_CreationDate(value, validate);
			}
		}
		
		public bool set_CreationDate(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// `Creator` and `Modifier` are plain strings stored under their own keys. Nothing in this
		/// class fills them in when another property is written.
		/// </summary>
		public string Creator {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Creator");
			}
			set {
				bool validate = false;
				set_Creator(value, validate);
			}
		}
		
		public bool set_Creator(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "Creator", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Stored as text like `CreationDate`. Setting another property through this class does not
		/// update it.
		/// </summary>
		public string ModificationDate {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set {
				bool validate = false;
				set_ModificationDate(value, validate);
			}
		}
		
		public bool set_ModificationDate(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		public string Modifier {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set {
				bool validate = false;
				set_Modifier(value, validate);
			}
		}
		
		public bool set_Modifier(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// A separate key from `ModificationDate`. The two are read and written independently here.
		/// </summary>
		public string OverallModificationDate {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set {
				bool validate = false;
				set_OverallModificationDate(value, validate);
			}
		}
		
		public bool set_OverallModificationDate(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// `ClassName` and `ClassKind` are ordinary string properties in this class, with setters
		/// like any other. The class does not stop callers from writing them.
		/// </summary>
		public string ClassName {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set {
				bool validate = false;
				set_ClassName(value, validate);
			}
		}
		
		public bool set_ClassName(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Reference property keyed by "Folder", using the same `IModelElement` pattern as
		/// `Parent`.
		/// </summary>
		public IModelElement Folder {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set {
				bool validate = false;
				set_Folder(value, validate);
			}
		}
		
		public bool set_Folder(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Plain string pass-through keyed by "ShortDescription".
		/// </summary>
		public string ShortDescription {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set {
				bool validate = false;
				set_ShortDescription(value, validate);
			}
		}
		
		public bool set_ShortDescription(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		public string ClassKind {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set {
				bool validate = false;
				set_ClassKind(value, validate);
			}
		}
		
		public bool set_ClassKind(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// `ObjectLocation` and `UOL` are two separate keys, and this class does not derive one
		/// from the other.
		/// </summary>
		public string ObjectLocation {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set {
				bool validate = false;
				set_ObjectLocation(value, validate);
			}
		}
		
		public bool set_ObjectLocation(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Odd name kept as is. It is a string property with the usual reader and writer checks.
		/// </summary>
		public string UOL {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "UOL");
			}
			set {
				bool validate = false;
				set_UOL(value, validate);
			}
		}
		
		public bool set_UOL(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "UOL", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Stored and returned as a string. This class does no loading or conversion of picture
		/// data.
		/// </summary>
		public string IconPicture {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set {
				bool validate = false;
				set_IconPicture(value, validate);
			}
		}
		
		public bool set_IconPicture(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Reference property keyed by "Package", following the same checks and return rules as the
		/// other `IModelElement` properties.
		/// </summary>
		public IModelElement Package {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set {
				bool validate = false;
				set_Package(value, validate);
			}
		}
		
		public bool set_Package(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Text form kept under its own key. It is not computed here from any collection property
		/// below.
		/// </summary>
		public string DependenciesText {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DependenciesText");
			}
			set {
				bool validate = false;
				set_DependenciesText(value, validate);
			}
		}
		
		public bool set_DependenciesText(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// The string property `MetaClassStereotype` and the reference `MetaClassStereotypeObject`
		/// further down are separate keys, and this element reference is separate from both. This
		/// class keeps none of them in step with the others.
		/// </summary>
		public IModelElement StereotypeObject {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set {
				bool validate = false;
				set_StereotypeObject(value, validate);
			}
		}
		
		public bool set_StereotypeObject(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Odd name kept as is. It is an `IModelElement` property with the standard getter and
		/// `set_` pair.
		/// </summary>
		public IModelElement Object2 {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Object2");
			}
			set {
				bool validate = false;
				set_Object2(value, validate);
			}
		}
		
		public bool set_Object2(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Object2", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Odd name kept as is. Same pattern as `Object2`, under its own key.
		/// </summary>
		public IModelElement Object1 {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Object1");
			}
			set {
				bool validate = false;
				set_Object1(value, validate);
			}
		}
		
		public bool set_Object1(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Object1", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Reference property keyed by "Model". Like every getter here, it throws when `Reader` is
		/// null.
		/// </summary>
		public IModelElement Model {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set {
				bool validate = false;
				set_Model(value, validate);
			}
		}
		
		public bool set_Model(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// String counterpart to the reference-typed `MetaClassStereotypeObject`. Each setter
		/// writes only its own key.
		/// </summary>
		public string MetaClassStereotype {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set {
				bool validate = false;
				set_MetaClassStereotype(value, validate);
			}
		}
		
		public bool set_MetaClassStereotype(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Element reference stored apart from the string `MetaClassStereotype` above.
		/// </summary>
		public IModelElement MetaClassStereotypeObject {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set {
				bool validate = false;
				set_MetaClassStereotypeObject(value, validate);
			}
		}
		
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Integer-valued property, so the type argument is `int`. Its setter writes only the
		/// "CRUD" key. `CreateAccess`, `ReadAccess`, `UpdateAccess`, `DeleteAccess` and
		/// `DisplayedCrud` are not touched by this class when it changes, and the reverse also
		/// holds.
		/// </summary>
		public int CRUD {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "CRUD");
			}
			set {
				bool validate = false;
				set_CRUD(value, validate);
			}
		}
		
		/// <summary>
		/// Same return rule as the string setters: with `validate` false it returns true, and with
		/// `validate` true it returns the writer's result for the integer write.
		/// </summary>
		public bool set_CRUD(int value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "CRUD", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// First of four `bool` flags. Each flag has its own key and setter, and setting one does
		/// not change the others or `CRUD` in this class.
		/// </summary>
		public bool CreateAccess {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "CreateAccess");
			}
			set {
				bool validate = false;
				set_CreateAccess(value, validate);
			}
		}
		
		/// <summary>
		/// Writes only "CreateAccess". The `bool` return follows the same `validate` rule as every
		/// other `set_` method.
		/// </summary>
		public bool set_CreateAccess(bool value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "CreateAccess", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// `bool` flag read through `Reader.GetProperty&lt;bool&gt;`. Like the other getters, it
		/// throws `NotSupportedException` when `Reader` is null.
		/// </summary>
		public bool ReadAccess {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "ReadAccess");
			}
			set {
				bool validate = false;
				set_ReadAccess(value, validate);
			}
		}
		
		public bool set_ReadAccess(bool value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "ReadAccess", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// The flags appear in the order create, read, delete, update. That order has no effect,
		/// because each is stored under its own key.
		/// </summary>
		public bool DeleteAccess {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "DeleteAccess");
			}
			set {
				bool validate = false;
				set_DeleteAccess(value, validate);
			}
		}
		
		public bool set_DeleteAccess(bool value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "DeleteAccess", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Last of the four access flags, with the same read/write pattern as the other three.
		/// </summary>
		public bool UpdateAccess {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "UpdateAccess");
			}
			set {
				bool validate = false;
				set_UpdateAccess(value, validate);
			}
		}
		
		public bool set_UpdateAccess(bool value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "UpdateAccess", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Reference property keyed by "Process". `Data` below is a separate key, and this class
		/// sets neither when the other changes.
		/// </summary>
		public IModelElement Process {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Process");
			}
			set {
				bool validate = false;
				set_Process(value, validate);
			}
		}
		
		public bool set_Process(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Process", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// The displayed form is a separate stored string. This class does not compute it from
		/// `CRUD` or the access flags.
		/// </summary>
		public string DisplayedCrud {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayedCrud");
			}
			set {
				bool validate = false;
				set_DisplayedCrud(value, validate);
			}
		}
		
		public bool set_DisplayedCrud(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "DisplayedCrud", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Reference property keyed by "Data", holding an `IModelElement` with the usual checks.
		/// </summary>
		public IModelElement Data {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Data");
			}
			set {
				bool validate = false;
				set_Data(value, validate);
			}
		}
		
		public bool set_Data(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Data", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Single reference, in contrast to the `TargetReplications` collection below, which has no
		/// setter.
		/// </summary>
		public IModelElement SourceReplication {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set {
				bool validate = false;
				set_SourceReplication(value, validate);
			}
		}
		
		public bool set_SourceReplication(IModelElement value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// `bool` flag keyed by "Replica". It is not derived here from `SourceReplication`.
		/// </summary>
		public bool Replica {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set {
				bool validate = false;
				set_Replica(value, validate);
			}
		}
		
		public bool set_Replica(bool value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Text kept under its own key, passed through without parsing.
		/// </summary>
		public string ExtendedAttributesText {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set {
				bool validate = false;
				set_ExtendedAttributesText(value, validate);
			}
		}
		
		public bool set_ExtendedAttributesText(string value, bool validate) {
			if(Writer == null) {
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if(validate) {
				return ret;
			}
			return true;
		}
		
		/// <summary>
		/// Read-only collection: no setter or `set_` method exists, so the collection is obtained
		/// only through `Reader.GetCollection`. This class does not make a copy, so whether changes
		/// to the returned collection are kept depends on what the reader returns.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedTerms");
			}
		}
		
		/// <summary>
		/// Same read-only collection pattern as `RelatedTerms`, under the key "RelatedCodeTerms".
		/// </summary>
		public ICollection<IModelElement> RelatedCodeTerms {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}
		
		/// <summary>
		/// Collection keyed by "RelatedNameTerms". It throws `NotSupportedException` when `Reader`
		/// is null, like every getter here.
		/// </summary>
		public ICollection<IModelElement> RelatedNameTerms {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedNameTerms");
			}
		}
		
		/// <summary>
		/// Read-only collection property. `GetCollection` takes no type argument, unlike the scalar
		/// getters.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		
		/// <summary>
		/// Collection keyed by "DiagramContainers", following the standard null check on `Reader`.
		/// </summary>
		public ICollection<IModelElement> DiagramContainers {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "DiagramContainers");
			}
		}
		
		/// <summary>
		/// Read-only collection with no setter, like the others.
		/// </summary>
		public ICollection<IModelElement> RelatedArtifacts {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		
		/// <summary>
		/// Collection keyed by "TransientGenerationDependencies". This class does not relate it to
		/// `DependenciesText`.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		
		/// <summary>
		/// Read-only collection obtained from `Reader` by key.
		/// </summary>
		public ICollection<IModelElement> Shortcuts {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		
		/// <summary>
		/// The many side paired in name with the single `SourceReplication` reference. This class
		/// keeps no link between the two.
		/// </summary>
		public ICollection<IModelElement> TargetReplications {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		
		/// <summary>
		/// Last collection property, using the same `Reader` check and `GetCollection` call as the
		/// others.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects {
			get {
				if(Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
