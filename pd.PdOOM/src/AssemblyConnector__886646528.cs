/*
 * Exposes a model element whose data is not held in fields: each scalar property reads its value
 * from the inherited Reader and writes it through the inherited Writer, passing a fixed string
 * key. Each scalar value has a property and a matching set_X method, and the property setter
 * always routes through set_X with validation turned off. The collection properties have only
 * getters, and each returns Reader.GetCollection for its key. Before any read, Reader must be
 * non-null, and before any write, Writer must be non-null; otherwise the member throws
 * NotSupportedException before the store is touched.
 */
namespace pd.PdOOM {

	using System;
	using System.Collections.Generic;
	using global::Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The attribute names the type AssemblyConnector, without the numeric suffix the C# class name
	/// carries; nothing in this class reads the attribute, so the C# name and the attribute strings
	/// can differ without affecting the members below.
	/// </summary>
	[DomainClass(Name="AssemblyConnector", FullName="pd.PdOOM.AssemblyConnector")]
	public class AssemblyConnector__886646528 : AbstractModelElement, IAssemblyConnector {
        /// <summary>
        /// ObjectID is read and written under the key "ObjectID"; the key in the getter and the key
        /// in set_ObjectID must stay identical, or reads and writes would pass different keys to
        /// the store.
        /// </summary>
        public System.String ObjectID {
            get{
                // The null check runs first so that an instance without a Reader fails with
                // NotSupportedException rather than a NullReferenceException from calling
                // GetProperty on null.
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The generic argument fixes the returned type, so the string comes back from
                // GetProperty without a cast in this class.
                return Reader.GetProperty<System.String>(this, "ObjectID");
            }
            set{
                // The property setter always passes validate as false, so whatever
                // Writer.SetProperty returns is discarded; a caller who needs to know whether the
                // write was accepted must call set_ObjectID with validate true.
                bool validate = false;
                set_ObjectID(value, validate);
            }
        }
        /// <summary>
        /// Returns Writer's result only when validate is true. For example, if SetProperty returns
        /// false, set_ObjectID(v, true) returns false while set_ObjectID(v, false) returns true.
        /// </summary>
        public bool set_ObjectID(System.String value, bool validate) {
            // Writer is checked independently of Reader, so an instance can support reads but not
            // writes, or the reverse; each side throws only when that side is used.
            if (Writer == null) {
                throw new NotSupportedException();
            }
            // The write is attempted in both modes, and the validate flag is handed to SetProperty
            // itself, so any checking happens inside Writer rather than here.
            bool result = Writer.SetProperty(this, "ObjectID", value, validate);
            if (validate) {
                return result;
            } else {
                // True here means only that no validation result was requested, not that the write
                // was confirmed.
                return true;
            }
        }
        /// <summary>
        /// Name uses the key "Name"; like every scalar property here, the getter throws when Reader
        /// is null and the setter drops the write result.
        /// </summary>
        public System.String Name {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Name");
            }
            set{
                bool validate = false;
                set_Name(value, validate);
            }
        }
        /// <summary>
        /// A null value is passed straight to Writer.SetProperty, because set_Name does not inspect
        /// the value before writing.
        /// </summary>
        public bool set_Name(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            // The key string is the only link between this method and the stored value, so a typo
            // here would silently write under a different key than the getter reads.
            bool result = Writer.SetProperty(this, "Name", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Code is read and written under "Code" and is independent of Name in this class: setting
        /// one never touches the other here.
        /// </summary>
        public System.String Code {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Code");
            }
            set{
                bool validate = false;
                set_Code(value, validate);
            }
        }
        /// <summary>
        /// Call with validate true to learn whether the Writer accepted the new value; the Code
        /// property setter always uses false.
        /// </summary>
        public bool set_Code(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Code", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// MetaClass is typed IModelElement, so the getter uses GetProperty&lt;IModelElement&gt;
        /// and returns whatever element reference the Reader yields for "MetaClass".
        /// </summary>
        public IModelElement MetaClass {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set{
                bool validate = false;
                set_MetaClass(value, validate);
            }
        }
        /// <summary>
        /// Accepts any IModelElement, including null; no type or identity check is made in this
        /// class before the value reaches Writer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "MetaClass", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Parent stores an element reference under "Parent"; this class keeps no cached copy, so
        /// each read goes back to the Reader.
        /// </summary>
        public IModelElement Parent {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set{
                bool validate = false;
                set_Parent(value, validate);
            }
        }
        /// <summary>
        /// With validate false the method returns true even if SetProperty reports a failure, so
        /// callers that rely on the return value to detect a rejected Parent must pass true.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Parent", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// DisplayName has its own key and is read separately from Name; this class does not derive
        /// one from the other.
        /// </summary>
        public System.String DisplayName {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "DisplayName");
            }
            set{
                bool validate = false;
                set_DisplayName(value, validate);
            }
        }
        /// <summary>
        /// The setter exists for DisplayName as for every other scalar; whether the Writer accepts
        /// a write under this key is decided by SetProperty, whose result is visible only with
        /// validate true.
        /// </summary>
        public bool set_DisplayName(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "DisplayName", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// ObjectType is a plain string under "ObjectType"; no set of allowed values is enforced in
        /// this class.
        /// </summary>
        public System.String ObjectType {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ObjectType");
            }
            set{
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }
        /// <summary>
        /// Same write path as every set_X: Writer null check, one SetProperty call, then the
        /// validate branch picks the return value.
        /// </summary>
        public bool set_ObjectType(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ObjectType", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// CreationDate is typed as a string, not a DateTime, so no parsing or format check happens
        /// here; callers get exactly the text the Reader returns.
        /// </summary>
        public System.String CreationDate {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "CreationDate");
            }
            set{
                bool validate = false;
                set_CreationDate(value, validate);
            }
        }
        /// <summary>
        /// Because the value is a string, any text, including an empty string or null, is forwarded
        /// to Writer unchanged.
        /// </summary>
        public bool set_CreationDate(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "CreationDate", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Creator is a string under "Creator"; reading it twice costs two GetProperty calls, since
        /// nothing is cached.
        /// </summary>
        public System.String Creator {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Creator");
            }
            set{
                bool validate = false;
                set_Creator(value, validate);
            }
        }
        /// <summary>
        /// The Creator property setter calls this with validate false, so a rejected write through
        /// the property goes unreported.
        /// </summary>
        public bool set_Creator(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Creator", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// ModificationDate, like CreationDate, is a string; this class does not compare or order
        /// the two.
        /// </summary>
        public System.String ModificationDate {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ModificationDate");
            }
            set{
                bool validate = false;
                set_ModificationDate(value, validate);
            }
        }
        /// <summary>
        /// Setting this value does not update CreationDate or OverallModificationDate here; each
        /// key is written only by its own set_X method.
        /// </summary>
        public bool set_ModificationDate(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ModificationDate", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Modifier is read under "Modifier"; it is a separate key from Creator, with its own
        /// getter and setter.
        /// </summary>
        public System.String Modifier {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Modifier");
            }
            set{
                bool validate = false;
                set_Modifier(value, validate);
            }
        }
        /// <summary>
        /// Returns SetProperty's result only when validate is true; otherwise true.
        /// </summary>
        public bool set_Modifier(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Modifier", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// OverallModificationDate is another string date with its own key; nothing in this class
        /// computes it from ModificationDate.
        /// </summary>
        public System.String OverallModificationDate {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "OverallModificationDate");
            }
            set{
                bool validate = false;
                set_OverallModificationDate(value, validate);
            }
        }
        /// <summary>
        /// The whole method is one Writer call plus the return-value rule; any side effects of the
        /// write belong to Writer.SetProperty.
        /// </summary>
        public bool set_OverallModificationDate(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "OverallModificationDate", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// ClassName is stored under "ClassName" and is not taken from the C# type name or the
        /// DomainClass attribute; it is whatever the Reader returns.
        /// </summary>
        public System.String ClassName {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ClassName");
            }
            set{
                bool validate = false;
                set_ClassName(value, validate);
            }
        }
        /// <summary>
        /// A write here does not change the attribute on the class; only the stored value under
        /// "ClassName" is affected.
        /// </summary>
        public bool set_ClassName(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ClassName", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Folder is an element reference, read with GetProperty&lt;IModelElement&gt; under
        /// "Folder".
        /// </summary>
        public IModelElement Folder {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set{
                bool validate = false;
                set_Folder(value, validate);
            }
        }
        /// <summary>
        /// No check is made that the new folder differs from the current one; the write is issued
        /// every time.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Folder", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// ShortDescription and Description use separate keys, so each must be set on its own.
        /// </summary>
        public System.String ShortDescription {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ShortDescription");
            }
            set{
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }
        /// <summary>
        /// Same guard, call and return rule as the other string setters.
        /// </summary>
        public bool set_ShortDescription(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ShortDescription", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// ClassKind is a string under "ClassKind"; values are not validated in this class.
        /// </summary>
        public System.String ClassKind {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ClassKind");
            }
            set{
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }
        /// <summary>
        /// To find out whether a given ClassKind is accepted, call with validate true and check the
        /// result.
        /// </summary>
        public bool set_ClassKind(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ClassKind", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// ObjectLocation is a string key read through the Reader on every access.
        /// </summary>
        public System.String ObjectLocation {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ObjectLocation");
            }
            set{
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }
        /// <summary>
        /// The validate flag both reaches SetProperty and decides what this method returns.
        /// </summary>
        public bool set_ObjectLocation(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// UOL is used as it stands: a string property read and written under the key "UOL".
        /// </summary>
        public System.String UOL {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "UOL");
            }
            set{
                bool validate = false;
                set_UOL(value, validate);
            }
        }
        /// <summary>
        /// Returns true unconditionally when validate is false, regardless of what SetProperty
        /// returned.
        /// </summary>
        public bool set_UOL(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "UOL", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// IconPicture is typed as a string here, so callers receive text rather than an image
        /// object.
        /// </summary>
        public System.String IconPicture {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "IconPicture");
            }
            set{
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }
        /// <summary>
        /// A null or empty string is passed on to Writer without inspection.
        /// </summary>
        public bool set_IconPicture(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "IconPicture", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Package is an element reference under "Package", separate from Folder and Parent; each
        /// has its own key and setter.
        /// </summary>
        public IModelElement Package {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set{
                bool validate = false;
                set_Package(value, validate);
            }
        }
        /// <summary>
        /// Changing Package here does not change Parent or Folder; only the "Package" key is
        /// written.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Package", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// DependenciesText is a string; the element-valued dependency lists are exposed separately
        /// as collections further down, and this class does not build one from the other.
        /// </summary>
        public System.String DependenciesText {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "DependenciesText");
            }
            set{
                bool validate = false;
                set_DependenciesText(value, validate);
            }
        }
        /// <summary>
        /// The write goes straight to Writer; no text is assembled from the dependency collections
        /// before it.
        /// </summary>
        public bool set_DependenciesText(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "DependenciesText", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Preview is read as a string under "Preview"; the class performs no rendering of its own.
        /// </summary>
        public System.String Preview {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Preview");
            }
            set{
                bool validate = false;
                set_Preview(value, validate);
            }
        }
        /// <summary>
        /// Like every other scalar, Preview has a setter; whether the Writer keeps the value is up
        /// to SetProperty.
        /// </summary>
        public bool set_Preview(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Preview", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// KeywordList is a single string, not a list type; any splitting into keywords is left to
        /// callers.
        /// </summary>
        public System.String KeywordList {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "KeywordList");
            }
            set{
                bool validate = false;
                set_KeywordList(value, validate);
            }
        }
        /// <summary>
        /// The full string is forwarded as one value; nothing here trims or splits it.
        /// </summary>
        public bool set_KeywordList(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "KeywordList", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Comment is stored under "Comment", separate from Description and Annotation.
        /// </summary>
        public System.String Comment {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Comment");
            }
            set{
                bool validate = false;
                set_Comment(value, validate);
            }
        }
        /// <summary>
        /// The Comment property setter ignores the result, so use validate true when the outcome
        /// matters.
        /// </summary>
        public bool set_Comment(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Comment", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// GenerationOrigin is an element reference read with GetProperty&lt;IModelElement&gt;.
        /// </summary>
        public IModelElement GenerationOrigin {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set{
                bool validate = false;
                set_GenerationOrigin(value, validate);
            }
        }
        /// <summary>
        /// Passing null forwards null to Writer; there is no special clearing path in this class.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "GenerationOrigin", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// History is a single string value under "History"; this class does not append to it on
        /// writes.
        /// </summary>
        public System.String History {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "History");
            }
            set{
                bool validate = false;
                set_History(value, validate);
            }
        }
        /// <summary>
        /// Each call replaces the stored value by one SetProperty call rather than adding to it.
        /// </summary>
        public bool set_History(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "History", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Stereotype is the string form; StereotypeObject below is the element form, and each is
        /// stored under its own key.
        /// </summary>
        public System.String Stereotype {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Stereotype");
            }
            set{
                bool validate = false;
                set_Stereotype(value, validate);
            }
        }
        /// <summary>
        /// Writing Stereotype does not set StereotypeObject in this class; keeping the two
        /// consistent is not done here.
        /// </summary>
        public bool set_Stereotype(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Stereotype", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// StereotypeObject is read as an IModelElement under "StereotypeObject".
        /// </summary>
        public IModelElement StereotypeObject {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set{
                bool validate = false;
                set_StereotypeObject(value, validate);
            }
        }
        /// <summary>
        /// Same element-reference write path as the other IModelElement setters.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "StereotypeObject", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// ClientObject and SupplierObject are the two element references held under separate keys;
        /// this class never reads one while setting the other.
        /// </summary>
        public IModelElement ClientObject {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "ClientObject");
            }
            set{
                bool validate = false;
                set_ClientObject(value, validate);
            }
        }
        /// <summary>
        /// No check is made here that ClientObject and SupplierObject differ or are non-null.
        /// </summary>
        public bool set_ClientObject(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ClientObject", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// SupplierObject is read with GetProperty&lt;IModelElement&gt;; a null result is returned
        /// to the caller as is.
        /// </summary>
        public IModelElement SupplierObject {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SupplierObject");
            }
            set{
                bool validate = false;
                set_SupplierObject(value, validate);
            }
        }
        /// <summary>
        /// Returns Writer's verdict only when validate is true.
        /// </summary>
        public bool set_SupplierObject(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "SupplierObject", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Model is an element reference read fresh on each access.
        /// </summary>
        public IModelElement Model {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set{
                bool validate = false;
                set_Model(value, validate);
            }
        }
        /// <summary>
        /// A write through the Model property setter never reports failure, since it passes
        /// validate false.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Model", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// MetaClassStereotype is a string key, paired with the element-valued
        /// MetaClassStereotypeObject below.
        /// </summary>
        public System.String MetaClassStereotype {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "MetaClassStereotype");
            }
            set{
                bool validate = false;
                set_MetaClassStereotype(value, validate);
            }
        }
        /// <summary>
        /// Only the string key is written; MetaClassStereotypeObject is left untouched by this
        /// method.
        /// </summary>
        public bool set_MetaClassStereotype(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "MetaClassStereotype", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// MetaClassStereotypeObject is read as an IModelElement.
        /// </summary>
        public IModelElement MetaClassStereotypeObject {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set{
                bool validate = false;
                set_MetaClassStereotypeObject(value, validate);
            }
        }
        /// <summary>
        /// Same element-reference write path: Writer null check, SetProperty, then the validate
        /// branch.
        /// </summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// DefaultMapping is an element reference under "DefaultMapping".
        /// </summary>
        public IModelElement DefaultMapping {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "DefaultMapping");
            }
            set{
                bool validate = false;
                set_DefaultMapping(value, validate);
            }
        }
        /// <summary>
        /// A null value is forwarded unchanged; whether null is accepted is decided by Writer.
        /// </summary>
        public bool set_DefaultMapping(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "DefaultMapping", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Transformation is read as an IModelElement under "Transformation".
        /// </summary>
        public IModelElement Transformation {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set{
                bool validate = false;
                set_Transformation(value, validate);
            }
        }
        /// <summary>
        /// The return value follows the same rule as every set_X: the Writer result with validate
        /// true, otherwise true.
        /// </summary>
        public bool set_Transformation(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Transformation", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// DisplayedStereotype is stored under its own key and is not computed here from
        /// Stereotype.
        /// </summary>
        public System.String DisplayedStereotype {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "DisplayedStereotype");
            }
            set{
                bool validate = false;
                set_DisplayedStereotype(value, validate);
            }
        }
        /// <summary>
        /// Writing this value does not touch Stereotype or StereotypeObject.
        /// </summary>
        public bool set_DisplayedStereotype(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "DisplayedStereotype", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// DisplayedRules is a string; the element-valued AttachedRules collection is separate, and
        /// this class does not keep the two in step.
        /// </summary>
        public System.String DisplayedRules {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "DisplayedRules");
            }
            set{
                bool validate = false;
                set_DisplayedRules(value, validate);
            }
        }
        /// <summary>
        /// Same string write path as the other set_X methods.
        /// </summary>
        public bool set_DisplayedRules(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "DisplayedRules", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Interface is an element reference under "Interface"; the C# property name matches a
        /// keyword-like word, but it is an ordinary property here.
        /// </summary>
        public IModelElement Interface {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Interface");
            }
            set{
                bool validate = false;
                set_Interface(value, validate);
            }
        }
        /// <summary>
        /// Passes the element reference to Writer with the caller's validate flag.
        /// </summary>
        public bool set_Interface(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Interface", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Description is a separate key from ShortDescription and Comment.
        /// </summary>
        public System.String Description {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Description");
            }
            set{
                bool validate = false;
                set_Description(value, validate);
            }
        }
        /// <summary>
        /// Returns true whenever validate is false, even if the Writer rejected the text.
        /// </summary>
        public bool set_Description(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Description", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Annotation is a string, and Annotated below is a separate Boolean key; setting one does
        /// not set the other here.
        /// </summary>
        public System.String Annotation {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Annotation");
            }
            set{
                bool validate = false;
                set_Annotation(value, validate);
            }
        }
        /// <summary>
        /// Only the "Annotation" key is written; Annotated is not updated by this method.
        /// </summary>
        public bool set_Annotation(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Annotation", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Annotated uses GetProperty&lt;System.Boolean&gt;, so callers get a non-nullable bool and
        /// cannot receive null from this getter.
        /// </summary>
        public System.Boolean Annotated {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Annotated");
            }
            set{
                bool validate = false;
                set_Annotated(value, validate);
            }
        }
        /// <summary>
        /// The value is a bool, so there is no null case to handle before the call to Writer.
        /// </summary>
        public bool set_Annotated(System.Boolean value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Annotated", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// SymbolDisplayed is another Boolean key read through the Reader on every access.
        /// </summary>
        public System.Boolean SymbolDisplayed {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "SymbolDisplayed");
            }
            set{
                bool validate = false;
                set_SymbolDisplayed(value, validate);
            }
        }
        /// <summary>
        /// With validate false this returns true whatever SetProperty returned, so a bool result of
        /// true does not by itself prove the flag was stored.
        /// </summary>
        public bool set_SymbolDisplayed(System.Boolean value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "SymbolDisplayed", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// SourceReplication is an element reference, and the Boolean Replica below is held under a
        /// separate key.
        /// </summary>
        public IModelElement SourceReplication {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set{
                bool validate = false;
                set_SourceReplication(value, validate);
            }
        }
        /// <summary>
        /// Setting SourceReplication does not set Replica in this class.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "SourceReplication", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Replica is read as a Boolean; its value is not derived here from SourceReplication.
        /// </summary>
        public System.Boolean Replica {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Replica");
            }
            set{
                bool validate = false;
                set_Replica(value, validate);
            }
        }
        /// <summary>
        /// Same Boolean write path as Annotated and SymbolDisplayed.
        /// </summary>
        public bool set_Replica(System.Boolean value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "Replica", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// ExtendedAttributesText is a single string under "ExtendedAttributesText".
        /// </summary>
        public System.String ExtendedAttributesText {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
            }
            set{
                bool validate = false;
                set_ExtendedAttributesText(value, validate);
            }
        }
        /// <summary>
        /// Last of the scalar setters, following the same rules: throws when Writer is null, and
        /// the result is meaningful only with validate true.
        /// </summary>
        public bool set_ExtendedAttributesText(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
            if (validate) {
                return result;
            } else {
                return true;
            }
        }
        /// <summary>
        /// RelatedTerms has only a getter; GetCollection takes no type argument and returns
        /// ICollection&lt;IModelElement&gt;, so any change of membership would have to go through
        /// the returned collection, as no setter exists here.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms {
            get{
                // Collection getters share the scalar getters' guard: a null Reader throws
                // NotSupportedException before GetCollection is reached.
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
        /// <summary>
        /// RelatedCodeTerms is fetched under its own key; it is not derived here from RelatedTerms
        /// or RelatedNameTerms.
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        /// <summary>
        /// AttachedRules is a collection key independent of the DisplayedRules string.
        /// </summary>
        public ICollection<IModelElement> AttachedRules {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        /// <summary>
        /// RelatedDiagrams and ObjectsInRelatedDiagrams are separate keys; this class does not
        /// compute one from the other.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        /// <summary>
        /// AttachedRequirements is returned from Reader.GetCollection on every access.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        /// <summary>
        /// RelatedNameTerms is another term collection, fetched by its own key.
        /// </summary>
        public ICollection<IModelElement> RelatedNameTerms {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        /// <summary>
        /// ExtendedInverseCollections is read-only here, like every collection in the class.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        /// <summary>
        /// Each access calls GetCollection again, so two reads of ObjectsInRelatedDiagrams are two
        /// separate calls to the Reader.
        /// </summary>
        public ICollection<IModelElement> ObjectsInRelatedDiagrams {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        /// <summary>
        /// ClassifierSources is returned as ICollection&lt;IModelElement&gt;; element types within
        /// it are not checked here.
        /// </summary>
        public ICollection<IModelElement> ClassifierSources {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ClassifierSources");
            }
        }
        /// <summary>
        /// ExtendedDependencies is fetched by key and, like every collection here, has no setter.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        /// <summary>
        /// ExtendedInfluences is read through the same guarded GetCollection call.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        /// <summary>
        /// DiagramContainers is returned directly from the Reader with no filtering in this class.
        /// </summary>
        public ICollection<IModelElement> DiagramContainers {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }
        /// <summary>
        /// AllDependencies is fetched under its own key; this class does not merge
        /// ExtendedDependencies or any other list into it.
        /// </summary>
        public ICollection<IModelElement> AllDependencies {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AllDependencies");
            }
        }
        /// <summary>
        /// ExternalImportLinks, ExternalExportLinks and ExternalImportExportLinks each use a
        /// separate key, and this class does not combine them.
        /// </summary>
        public ICollection<IModelElement> ExternalImportLinks {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        /// <summary>
        /// ExternalExportLinks follows the same getter-only pattern.
        /// </summary>
        public ICollection<IModelElement> ExternalExportLinks {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        /// <summary>
        /// InputExtendedLinks and OutputExtendedLinks are separate keys from InputLinks and
        /// OutputLinks.
        /// </summary>
        public ICollection<IModelElement> InputExtendedLinks {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        /// <summary>
        /// OutputExtendedLinks is fetched fresh through GetCollection on each access.
        /// </summary>
        public ICollection<IModelElement> OutputExtendedLinks {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        /// <summary>
        /// InputLinks is read-only; the absence of a setter means this class offers no way to
        /// replace the whole collection.
        /// </summary>
        public ICollection<IModelElement> InputLinks {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        /// <summary>
        /// OutputLinks mirrors InputLinks with its own key.
        /// </summary>
        public ICollection<IModelElement> OutputLinks {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        /// <summary>
        /// TargetMaps is returned as is from the Reader.
        /// </summary>
        public ICollection<IModelElement> TargetMaps {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetMaps");
            }
        }
        /// <summary>
        /// RelatedArtifacts is fetched under "RelatedArtifacts" with the same Reader guard.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        /// <summary>
        /// ExternalImportExportLinks has its own key and is not built here from the import and
        /// export lists.
        /// </summary>
        public ICollection<IModelElement> ExternalImportExportLinks {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        /// <summary>
        /// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are fetched by separate keys.
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        /// <summary>
        /// IncomingTraceabilityLinks follows the same getter-only pattern as the outgoing list.
        /// </summary>
        public ICollection<IModelElement> IncomingTraceabilityLinks {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        /// <summary>
        /// TransientGenerationDependencies is another getter-only collection read through the
        /// Reader.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        /// <summary>
        /// Symbols is returned from GetCollection and is independent of the Boolean SymbolDisplayed
        /// key.
        /// </summary>
        public ICollection<IModelElement> Symbols {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "Symbols");
            }
        }
        /// <summary>
        /// LinkShortcuts and Shortcuts are separate keys, each with its own getter.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        /// <summary>
        /// Shortcuts is fetched fresh on every access.
        /// </summary>
        public ICollection<IModelElement> Shortcuts {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        /// <summary>
        /// TargetReplications is the collection counterpart to the single SourceReplication
        /// reference; this class does not link the two.
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        /// <summary>
        /// AnalysisObjects is the last collection, with the same guard and the same GetCollection
        /// call as the others.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects {
            get{
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }

}
