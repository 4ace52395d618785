/*
 * Presents one element of the domain class Parameter as typed C# properties whose values are held
 * outside the object, behind the Reader and Writer it inherits from AbstractModelElement. Each
 * read passes this instance and a string key to Reader.GetProperty<T> or Reader.GetCollection.
 * Each write goes through a matching set_ method, which hands the key, the value and a validate
 * flag to Writer.SetProperty. The class has no fields of its own, so all of its state lives in the
 * store behind those two base members. A getter throws NotSupportedException when Reader is null,
 * and a set_ method throws the same when Writer is null. Every property setter calls its set_
 * method with validate false, so only a direct caller passing true ever sees a false result from
 * the Writer.
 */
namespace pd.PdOOM {
    using Sybase.Modeling.NMap.Runtime;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    
    
    /// <summary>
    /// The domain names in this attribute are separate from the C# type name, so renaming the class
    /// leaves Parameter and pd.PdOOM.Parameter as they are.
    /// </summary>
    [DomainClass(Name="Parameter", FullName="pd.PdOOM.Parameter")]
    public class Parameter__929818086 : AbstractModelElement, IParameter {
        
        /// <summary>
        /// Getter and setter test different base members. An element that has a Reader but no
        /// Writer can still read ObjectID, while any assignment to it throws. An element with only
        /// a Writer can be written but not read back through this class.
        /// </summary>
        public string ObjectID {
            get {
                // The null test runs before the lookup so that a missing Reader surfaces as
                // NotSupportedException. Without it, calling GetProperty on a null Reader would
                // throw a NullReferenceException instead.
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                // The key must match the runtime's property name exactly. Renaming the C# property
                // leaves this string unchanged, and the compiler never checks the key. This object
                // goes to the Reader as an IModelElement, the type its lookup takes.
                return base.Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // With validate fixed at false, set_ObjectID returns true whatever the Writer
                // reports, and the setter drops even that. An assignment that SetProperty answers
                // with false looks the same to the caller as one that succeeded.
                bool validate = false;
                this.set_ObjectID(value, validate);
            }
        }
        
        /// <summary>
        /// Writes value under the key ObjectID and returns a bool. Example: with validate true and
        /// SetProperty returning false, the result is false. With validate false and the same
        /// Writer answer, the result is true. A caller that needs the Writer's verdict must pass
        /// true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // Checked before anything is written. When Writer is null the method throws at once,
            // SetProperty is never reached, and nothing is stored.
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            // The caller's validate flag reaches the Writer unchanged. The write runs in both
            // branches below, so it is still attempted when its result is later ignored.
            bool result = base.Writer.SetProperty(this, "ObjectID", value, validate);
            // This branch is the only path by which the Writer's own bool reaches the caller.
            if (validate) {
                return result;
            }
            // Reached whenever validate is false, including after SetProperty returned false. It
            // is also what the ObjectID setter receives and discards.
            return true;
        }
        
        /// <summary>
        /// Name returns exactly what GetProperty&lt;string&gt; gives for its key. This class adds
        /// no trimming, default or null substitution of its own, so an empty or absent name comes
        /// back as the Reader reports it.
        /// </summary>
        public string Name {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Name");
            }
            set {
                bool validate = false;
                // A null value is passed through to set_Name without a check. Any rule about empty
                // or null names is left to Writer.SetProperty.
                this.set_Name(value, validate);
            }
        }
        
        /// <summary>
        /// Example: set_Name("Amount", true) returns SetProperty's own answer. Assigning Name =
        /// "Amount" calls set_Name("Amount", false), which returns true even if the Writer refused,
        /// and the setter throws that result away.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Name", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Code is stored under its own key, separate from Name. Nothing in this class copies one
        /// into the other, so any link between the two rests with the Reader and Writer.
        /// </summary>
        public string Code {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Code");
            }
            set {
                bool validate = false;
                this.set_Code(value, validate);
            }
        }
        
        public bool set_Code(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Code", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Unlike the string properties, MetaClass asks GetProperty for IModelElement. The stored
        /// value therefore comes back as an element reference, or whatever the Reader yields for
        /// that type when none is stored.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                bool validate = false;
                this.set_MetaClass(value, validate);
            }
        }
        
        /// <summary>
        /// Any IModelElement, including null, is forwarded as it is. This method makes no type,
        /// ownership or model check on the element before handing it to the Writer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "MetaClass", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Nothing is cached in this object, so each read of Parent calls the Reader again. Two
        /// reads can return different elements if the store changed in between.
        /// </summary>
        public IModelElement Parent {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                bool validate = false;
                this.set_Parent(value, validate);
            }
        }
        
        /// <summary>
        /// Only the Parent key is written here. This method does not touch any collection on the
        /// old or new parent element, and the Writer's result is seen only when validate is true.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Parent", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// DisplayName has both a getter and a setter, like the other scalar properties. Whether a
        /// write to it is accepted is decided by SetProperty, and through the plain setter a
        /// refusal that returns false goes unseen.
        /// </summary>
        public string DisplayName {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                bool validate = false;
                this.set_DisplayName(value, validate);
            }
        }
        
        public bool set_DisplayName(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "DisplayName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ObjectType is plain text under its own key. This class does not compare it with
        /// ClassName or with the domain names in the class attribute.
        /// </summary>
        public string ObjectType {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                bool validate = false;
                this.set_ObjectType(value, validate);
            }
        }
        
        public bool set_ObjectType(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "ObjectType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// CreationDate is typed as string, so no date parsing, format check or time-zone
        /// conversion happens here. A caller that needs a DateTime must parse the text itself.
        /// </summary>
        public string CreationDate {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                bool validate = false;
                this.set_CreationDate(value, validate);
            }
        }
        
        /// <summary>
        /// Whatever text is given is forwarded without checks. Passing validate true is the only
        /// way to learn whether SetProperty accepted it.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "CreationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Creator is a plain string under its own key. This class fills it in neither on
        /// construction nor on any write.
        /// </summary>
        public string Creator {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Creator");
            }
            set {
                bool validate = false;
                this.set_Creator(value, validate);
            }
        }
        
        public bool set_Creator(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Creator", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ModificationDate is not updated by this class when another property is set. Any stamping
        /// of it on change is left to the Writer.
        /// </summary>
        public string ModificationDate {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                bool validate = false;
                this.set_ModificationDate(value, validate);
            }
        }
        
        public bool set_ModificationDate(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "ModificationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        public string Modifier {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                bool validate = false;
                this.set_Modifier(value, validate);
            }
        }
        
        public bool set_Modifier(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Modifier", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// OverallModificationDate is read under a key separate from ModificationDate. Neither
        /// value is computed from the other here.
        /// </summary>
        public string OverallModificationDate {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                bool validate = false;
                this.set_OverallModificationDate(value, validate);
            }
        }
        
        public bool set_OverallModificationDate(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "OverallModificationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ClassName is read from the store under its key and is not taken from GetType(). It can
        /// therefore differ from the C# type name of this class.
        /// </summary>
        public string ClassName {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                bool validate = false;
                this.set_ClassName(value, validate);
            }
        }
        
        public bool set_ClassName(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "ClassName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Folder, Parent, Package and Model are four separate keys, each read and written on its
        /// own. This class keeps no consistency among them, so setting one leaves the others as the
        /// store holds them.
        /// </summary>
        public IModelElement Folder {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                bool validate = false;
                this.set_Folder(value, validate);
            }
        }
        
        public bool set_Folder(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Folder", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ShortDescription and Description are distinct keys. Neither is derived from the other
        /// here, so setting one leaves the other unchanged as far as this class goes.
        /// </summary>
        public string ShortDescription {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                bool validate = false;
                this.set_ShortDescription(value, validate);
            }
        }
        
        public bool set_ShortDescription(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "ShortDescription", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ClassKind is returned as text. This class maps it to no enum, so every value the Reader
        /// gives is passed through as is.
        /// </summary>
        public string ClassKind {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                bool validate = false;
                this.set_ClassKind(value, validate);
            }
        }
        
        public bool set_ClassKind(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "ClassKind", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ObjectLocation is one more scalar string. Like the rest, reading it throws
        /// NotSupportedException before any lookup when Reader is null.
        /// </summary>
        public string ObjectLocation {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                bool validate = false;
                this.set_ObjectLocation(value, validate);
            }
        }
        
        public bool set_ObjectLocation(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// In this class each key string is the property's own name, UOL included. A new property
        /// added in this pattern needs its key spelled to match what the store expects, since the
        /// compiler never relates the two.
        /// </summary>
        public string UOL {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                bool validate = false;
                this.set_UOL(value, validate);
            }
        }
        
        public bool set_UOL(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "UOL", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// IconPicture comes back as a string. This class does not load or convert it into an
        /// image.
        /// </summary>
        public string IconPicture {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                bool validate = false;
                this.set_IconPicture(value, validate);
            }
        }
        
        public bool set_IconPicture(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "IconPicture", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Package holds an element reference. Setting it does not move this parameter into the
        /// package's collections through any code here.
        /// </summary>
        public IModelElement Package {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                bool validate = false;
                this.set_Package(value, validate);
            }
        }
        
        public bool set_Package(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Package", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// DependenciesText is a single string, distinct from the AllDependencies and
        /// ExtendedDependencies collections further down. Reading it does not walk those
        /// collections in this class.
        /// </summary>
        public string DependenciesText {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "DependenciesText");
            }
            set {
                bool validate = false;
                this.set_DependenciesText(value, validate);
            }
        }
        
        public bool set_DependenciesText(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "DependenciesText", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Preview has a setter like every other scalar property. Whether a write under this key is
        /// kept is decided by SetProperty alone.
        /// </summary>
        public string Preview {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Preview");
            }
            set {
                bool validate = false;
                this.set_Preview(value, validate);
            }
        }
        
        public bool set_Preview(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Preview", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// KeywordList is held as one string. Any splitting into separate keywords is up to the
        /// caller, and the order of keywords is whatever the text holds.
        /// </summary>
        public string KeywordList {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "KeywordList");
            }
            set {
                bool validate = false;
                this.set_KeywordList(value, validate);
            }
        }
        
        public bool set_KeywordList(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "KeywordList", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Comment is a stored string under its own key. It is read and written with the same null
        /// checks as the rest.
        /// </summary>
        public string Comment {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Comment");
            }
            set {
                bool validate = false;
                this.set_Comment(value, validate);
            }
        }
        
        public bool set_Comment(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Comment", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// GenerationOrigin is an element reference read with GetProperty&lt;IModelElement&gt;.
        /// null is forwarded to the Writer unchanged when assigned.
        /// </summary>
        public IModelElement GenerationOrigin {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set {
                bool validate = false;
                this.set_GenerationOrigin(value, validate);
            }
        }
        
        public bool set_GenerationOrigin(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "GenerationOrigin", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// History is a plain string. This class appends nothing to it when other properties
        /// change.
        /// </summary>
        public string History {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "History");
            }
            set {
                bool validate = false;
                this.set_History(value, validate);
            }
        }
        
        public bool set_History(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "History", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Stereotype is the text form, and StereotypeObject is an element under another key.
        /// Setting one here does not set the other.
        /// </summary>
        public string Stereotype {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Stereotype");
            }
            set {
                bool validate = false;
                this.set_Stereotype(value, validate);
            }
        }
        
        public bool set_Stereotype(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Stereotype", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Read with GetProperty&lt;IModelElement&gt;. Because it is separate from Stereotype, the
        /// two can disagree unless the Writer keeps them aligned.
        /// </summary>
        public IModelElement StereotypeObject {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set {
                bool validate = false;
                this.set_StereotypeObject(value, validate);
            }
        }
        
        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "StereotypeObject", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Model is a reference fetched anew on each read. This class does not check that Folder or
        /// Package belong to it.
        /// </summary>
        public IModelElement Model {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                bool validate = false;
                this.set_Model(value, validate);
            }
        }
        
        public bool set_Model(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Model", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// DefaultValue is text whatever the parameter's type. No conversion against DataType
        /// happens here, so "0" and "false" are both just strings.
        /// </summary>
        public string DefaultValue {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "DefaultValue");
            }
            set {
                bool validate = false;
                this.set_DefaultValue(value, validate);
            }
        }
        
        public bool set_DefaultValue(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "DefaultValue", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype pair: one string
        /// key and one element key, with no sync between them in this class.
        /// </summary>
        public string MetaClassStereotype {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set {
                bool validate = false;
                this.set_MetaClassStereotype(value, validate);
            }
        }
        
        public bool set_MetaClassStereotype(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "MetaClassStereotype", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        public IModelElement MetaClassStereotypeObject {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set {
                bool validate = false;
                this.set_MetaClassStereotypeObject(value, validate);
            }
        }
        
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Transformation is an element reference. A getter with no Reader throws rather than
        /// returning null.
        /// </summary>
        public IModelElement Transformation {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set {
                bool validate = false;
                this.set_Transformation(value, validate);
            }
        }
        
        public bool set_Transformation(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Transformation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// DataTypeObject, DataType and QualifiedDataType are three independent keys. A change to
        /// one is not reflected in the others by any code here.
        /// </summary>
        public IModelElement DataTypeObject {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "DataTypeObject");
            }
            set {
                bool validate = false;
                this.set_DataTypeObject(value, validate);
            }
        }
        
        public bool set_DataTypeObject(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "DataTypeObject", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// QualifiedDataType is returned as stored, whatever UseQualifiedDataType holds. This class
        /// never picks between it and DataType.
        /// </summary>
        public string QualifiedDataType {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "QualifiedDataType");
            }
            set {
                bool validate = false;
                this.set_QualifiedDataType(value, validate);
            }
        }
        
        public bool set_QualifiedDataType(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "QualifiedDataType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// GetProperty&lt;bool&gt; returns a bool, so this property cannot report an unset value as
        /// null. What comes back when nothing is stored is whatever the Reader returns for bool.
        /// </summary>
        public bool UseQualifiedDataType {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<bool>(this, "UseQualifiedDataType");
            }
            set {
                bool validate = false;
                this.set_UseQualifiedDataType(value, validate);
            }
        }
        
        /// <summary>
        /// The bool is handed to SetProperty like a string or an element would be. Example:
        /// set_UseQualifiedDataType(true, false) returns true even if SetProperty returns false.
        /// </summary>
        public bool set_UseQualifiedDataType(bool value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "UseQualifiedDataType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// AllAnnotations is one string under its own key. It is not built here by joining
        /// Annotation values.
        /// </summary>
        public string AllAnnotations {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "AllAnnotations");
            }
            set {
                bool validate = false;
                this.set_AllAnnotations(value, validate);
            }
        }
        
        public bool set_AllAnnotations(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "AllAnnotations", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ArraySize is text rather than an int, so a value such as "10" or "n" is forwarded with
        /// no range or format check. It is also kept apart from the Array flag.
        /// </summary>
        public string ArraySize {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ArraySize");
            }
            set {
                bool validate = false;
                this.set_ArraySize(value, validate);
            }
        }
        
        public bool set_ArraySize(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "ArraySize", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        public string WSDLDataType {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "WSDLDataType");
            }
            set {
                bool validate = false;
                this.set_WSDLDataType(value, validate);
            }
        }
        
        public bool set_WSDLDataType(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "WSDLDataType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        public string DataType {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "DataType");
            }
            set {
                bool validate = false;
                this.set_DataType(value, validate);
            }
        }
        
        public bool set_DataType(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "DataType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ParameterType is a string. This class validates it against no fixed set of values.
        /// </summary>
        public string ParameterType {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ParameterType");
            }
            set {
                bool validate = false;
                this.set_ParameterType(value, validate);
            }
        }
        
        public bool set_ParameterType(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "ParameterType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Operation is a single element reference. set_Operation does not check what kind of
        /// element it is given before forwarding it.
        /// </summary>
        public IModelElement Operation {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Operation");
            }
            set {
                bool validate = false;
                this.set_Operation(value, validate);
            }
        }
        
        public bool set_Operation(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Operation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Array is a separate bool key. Setting Array to false does not clear ArraySize in this
        /// class, and setting ArraySize does not set Array.
        /// </summary>
        public bool Array {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<bool>(this, "Array");
            }
            set {
                bool validate = false;
                this.set_Array(value, validate);
            }
        }
        
        public bool set_Array(bool value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Array", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// VariableArgument is read as a bool like Array. This class relates neither of the two to
        /// DataType.
        /// </summary>
        public bool VariableArgument {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<bool>(this, "VariableArgument");
            }
            set {
                bool validate = false;
                this.set_VariableArgument(value, validate);
            }
        }
        
        public bool set_VariableArgument(bool value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "VariableArgument", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Description is read on demand like every other property, with nothing stored in the
        /// object.
        /// </summary>
        public string Description {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Description");
            }
            set {
                bool validate = false;
                this.set_Description(value, validate);
            }
        }
        
        public bool set_Description(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Description", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Annotation is a single string and is separate from AllAnnotations.
        /// </summary>
        public string Annotation {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Annotation");
            }
            set {
                bool validate = false;
                this.set_Annotation(value, validate);
            }
        }
        
        public bool set_Annotation(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Annotation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Annotated is a bool under its own key. It is not computed here from whether Annotation
        /// or AllAnnotations is empty.
        /// </summary>
        public bool Annotated {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
                bool validate = false;
                this.set_Annotated(value, validate);
            }
        }
        
        public bool set_Annotated(bool value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Annotated", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// SourceReplication is an element reference. Reading it does not consult Replica.
        /// </summary>
        public IModelElement SourceReplication {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                bool validate = false;
                this.set_SourceReplication(value, validate);
            }
        }
        
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "SourceReplication", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Replica is read from its own bool key, not derived from SourceReplication. The two can
        /// be set to disagree if the Writer allows it.
        /// </summary>
        public bool Replica {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                bool validate = false;
                this.set_Replica(value, validate);
            }
        }
        
        public bool set_Replica(bool value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "Replica", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ExtendedAttributesText is one string. This class does not parse it into separate
        /// attributes.
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
                bool validate = false;
                this.set_ExtendedAttributesText(value, validate);
            }
        }
        
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Collection properties have getters only, so the collection reference cannot be replaced
        /// through this class. Any change of membership has to go through the returned ICollection,
        /// and whether its Add or Remove work depends on the object the Reader returns.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms {
            get {
                if ((base.Reader == null)) {
                    // Thrown before GetCollection is called. An empty collection is returned
                    // normally, while a missing Reader throws, so the two outcomes stay distinct.
                    throw new NotSupportedException();
                }
                // Each access calls GetCollection again. GetCollection takes no type argument
                // here, and its result is used directly as ICollection<IModelElement>.
                return base.Reader.GetCollection(this, "RelatedTerms");
            }
        }
        
        /// <summary>
        /// RelatedTerms, RelatedCodeTerms and RelatedNameTerms are three distinct keys. This class
        /// does not merge or de-duplicate them.
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        
        /// <summary>
        /// AttachedRules and AttachedRequirements are fetched under separate keys, each with the
        /// same Reader check.
        /// </summary>
        public ICollection<IModelElement> AttachedRules {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "AttachedRules");
            }
        }
        
        /// <summary>
        /// RelatedDiagrams and ObjectsInRelatedDiagrams are separate lookups. Neither is derived
        /// from the other here.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        
        public ICollection<IModelElement> AttachedRequirements {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        public ICollection<IModelElement> RelatedNameTerms {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        
        /// <summary>
        /// ExtendedInverseCollections is one more read-only collection fetched by key on every
        /// access.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        public ICollection<IModelElement> ObjectsInRelatedDiagrams {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        
        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences are looked up on their own keys and are not
        /// joined here.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        public ICollection<IModelElement> ExtendedInfluences {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        /// <summary>
        /// DiagramContainers is read-only here. Callers cannot assign a new collection to it.
        /// </summary>
        public ICollection<IModelElement> DiagramContainers {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "DiagramContainers");
            }
        }
        
        /// <summary>
        /// AllDependencies comes from its own key. It is not assembled in this class by combining
        /// ExtendedDependencies or other collections.
        /// </summary>
        public ICollection<IModelElement> AllDependencies {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "AllDependencies");
            }
        }
        
        /// <summary>
        /// ExternalImportLinks, ExternalExportLinks and ExternalImportExportLinks are three
        /// separate keys. The combined one is not computed here as a union of the other two.
        /// </summary>
        public ICollection<IModelElement> ExternalImportLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        
        public ICollection<IModelElement> ExternalExportLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        
        /// <summary>
        /// InputExtendedLinks and OutputExtendedLinks are separate from InputLinks and OutputLinks.
        /// Each is fetched by its own key.
        /// </summary>
        public ICollection<IModelElement> InputExtendedLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        
        public ICollection<IModelElement> OutputExtendedLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        
        public ICollection<IModelElement> InputLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "InputLinks");
            }
        }
        
        public ICollection<IModelElement> OutputLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        /// <summary>
        /// RelatedArtifacts is fetched by key like every other collection, with no filtering in
        /// this class.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// AttachedActivityParameters is a read-only collection of IModelElement. No element type
        /// is checked here.
        /// </summary>
        public ICollection<IModelElement> AttachedActivityParameters {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "AttachedActivityParameters");
            }
        }
        
        public ICollection<IModelElement> ExternalImportExportLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        
        /// <summary>
        /// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are read under separate keys.
        /// This class does not keep them consistent with each other.
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        
        public ICollection<IModelElement> IncomingTraceabilityLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        
        /// <summary>
        /// TransientGenerationDependencies is another lookup by key. This class neither clears nor
        /// fills it.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        
        /// <summary>
        /// LinkShortcuts and Shortcuts are distinct keys, each returned as its own collection.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        
        public ICollection<IModelElement> Shortcuts {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// TargetReplications is read independently of SourceReplication and Replica.
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// The Reader null check is repeated in each getter, this last one included, so every read
        /// in this class fails the same way when Reader is null.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
