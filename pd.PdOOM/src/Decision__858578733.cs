/*
 * Exposes one decision element of a model as typed C# properties while storing no attribute values
 * itself. Each getter first requires the inherited Reader and asks it for a value or a collection
 * by a fixed attribute key. Each setter first requires the inherited Writer and hands it the key,
 * the value and a validate flag. Single-valued attributes have a property plus a set_ method, and
 * the property setter calls that method with validation off. Collection attributes have getters
 * only. Reader and Writer are the only state the members share, and they are checked on every
 * access, so they must be attached before any property is used.
 */
namespace pd.PdOOM {
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>
    /// Typed view over one decision element. It holds no attribute values of its own: every read
    /// goes through Reader and every write through Writer, keyed by a fixed attribute name. Reader
    /// and Writer are checked separately, so an instance with only a Reader attached can be read
    /// but throws on any write, and the reverse also holds. Every setter method below keeps the
    /// same rule for its return value as set_ObjectID.
    /// </summary>
    [DomainClass(Name="Decision", FullName="pd.PdOOM.Decision")]
    public class Decision__858578733 : AbstractModelElement, IDecision {
        
        /// <summary>
        /// Identifier attribute of the element, read and written as a string under the key
        /// ObjectID. Nothing here creates it, formats it or checks that it is unique; all of that
        /// is left to whatever the reader and writer do with the key.
        /// </summary>
        public string ObjectID {
            get {
                // Without a reader attached, reading fails with NotSupportedException rather than
                // returning null, so a null result here always comes from the reader itself.
                if ((Reader == null)) {
                    // The exception carries no message, so when a read fails for lack of a reader
                    // only the stack trace names the property. Every getter in this class,
                    // single-valued or collection, throws in the same way.
                    throw new NotSupportedException();
                }
                // The string passed to the reader is the attribute key in the model, not the C#
                // member name. Renaming this property leaves the key unchanged, and a change to
                // the key must match the name the runtime knows, or the read will address a
                // different attribute.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            // Assigning this property needs a Writer, not a Reader. The check happens inside
            // set_ObjectID, so a view with only a Reader attached throws here even though reading
            // ObjectID works on the same instance.
            set {
                // This false is the only thing that makes property assignment unvalidated. Setting
                // it to true would turn on the writer's checks, but this setter would still drop
                // the result, so a caller would still not learn of a refusal.
                bool validate = false;
                // The property setter always writes without validation and drops the returned
                // flag, so assigning through the property never signals a rejected value. Use
                // set_ObjectID with validate set to true when the outcome matters.
                this.set_ObjectID(value, validate);
            }
        }
        
        /// <summary>
        /// Returns the writer's own result only when validate is true. With validate false the
        /// method returns true whatever SetProperty reported, so a false return can only come from
        /// a validated write that the writer refused. Callers that need to know whether a change
        /// took effect must pass validate as true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // The writer is checked before anything else, so with no writer attached no value
            // reaches the model and the validate flag is never looked at.
            if ((Writer == null)) {
                // Every property setter routes through its set_ method, so this is the one place
                // where a missing writer surfaces for ObjectID, whether the caller used the
                // property or called the method directly.
                throw new NotSupportedException();
            }
            // The writer is always called, even when validate is false; the flag only decides
            // whether SetProperty checks the value and whether its result is passed back.
            bool executed = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // Example: set_ObjectID(id, true) on a writer whose SetProperty answers false returns
            // false. The same call with validate false passes false as the flag to SetProperty and
            // then returns true below, whatever the writer answered.
            if (validate) {
                return executed;
            }
            // Reached only with validate false. A true result from an unvalidated call therefore
            // means only that a writer was attached and SetProperty returned without throwing.
            return true;
        }
        
        /// <summary>
        /// Name is held under its own key. This class writes nothing to DisplayName, Code or
        /// DisplayedExpressionOrName when Name changes, so any link between those values comes from
        /// the reader or writer.
        /// </summary>
        public string Name {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                // The type argument has to match how the attribute is stored, and string is used
                // here. How a mismatch is handled is up to the reader's GetProperty; this getter
                // does no conversion of its own.
                return Reader.GetProperty<string>(this, "Name");
            }
            set {
                bool validate = false;
                // The bool from set_Name is discarded, so a refused assignment through this
                // property goes unnoticed. A missing writer still throws NotSupportedException
                // from inside set_Name.
                this.set_Name(value, validate);
            }
        }
        
        /// <summary>
        /// Has the same shape as set_ObjectID: a writer check, one SetProperty call under the key
        /// Name, and the writer's answer returned only when validate is true.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            // This key string must stay identical to the one in the Name getter. If the two
            // differ, a value written here is not the one read back through Name.
            bool executed = Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Code is a string attribute separate from Name, and this class copies nothing between the
        /// two in either direction.
        /// </summary>
        public string Code {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Code");
            }
            set {
                bool validate = false;
                this.set_Code(value, validate);
            }
        }
        
        /// <summary>
        /// set_Code(value, false) returns true in every case where the writer is present and does
        /// not throw, so with validation off the return value says nothing about whether Code now
        /// holds value.
        /// </summary>
        public bool set_Code(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Both the getter and the setter are typed to IModelElement, so any model element can be
        /// passed in; whether it is an acceptable metaclass is decided by the writer, and only
        /// reported back when validate is true.
        /// </summary>
        public IModelElement MetaClass {
            // Reads the metaclass as an IModelElement behind the same reader check as the string
            // attributes. What comes back when no metaclass is set is whatever the reader returns.
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                bool validate = false;
                // Forwards any IModelElement to set_MetaClass without validation, including null,
                // and no check of its own is made on the value here.
                this.set_MetaClass(value, validate);
            }
        }
        
        public bool set_MetaClass(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            // With validate false an element of the wrong kind still goes to the writer, and this
            // method returns true either way.
            bool executed = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Owner of this decision. Because the setter goes through the same unvalidated path as
        /// every other property, assigning Parent directly reports no rejected owner.
        /// </summary>
        public IModelElement Parent {
            // Parent is fetched from the reader on every read. This instance keeps no reference to
            // its owner, so a change of owner reaches it only through the writer or the reader's
            // data.
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                bool validate = false;
                this.set_Parent(value, validate);
            }
        }
        
        /// <summary>
        /// Returns false only when validate is true and the writer's SetProperty returns false. A
        /// null parent passed here goes to the writer unchanged; this class gives null no special
        /// meaning.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Read under the key DisplayName. This getter has no fallback to Name when the stored
        /// value is empty or null; it returns the reader's value as is.
        /// </summary>
        public string DisplayName {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                bool validate = false;
                this.set_DisplayName(value, validate);
            }
        }
        
        /// <summary>
        /// No trimming, length check or other change is made to the text before it goes to the
        /// writer.
        /// </summary>
        public bool set_DisplayName(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// A string attribute supplied by the reader. This class does not compute it from its own
        /// C# type or from the DomainClass attribute on the class.
        /// </summary>
        public string ObjectType {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                bool validate = false;
                this.set_ObjectType(value, validate);
            }
        }
        
        /// <summary>
        /// An ObjectType write goes through the writer like any other key. Whether such a value may
        /// be changed is the writer's decision, and its refusal is only reported when validate is
        /// true.
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Dates are exchanged as strings, not DateTime; any format rules belong to the reader and
        /// writer, and no parsing or checking happens in this class.
        /// </summary>
        public string CreationDate {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                // Returns whatever string the reader hands back, null included. No conversion to a
                // date type is attempted, so callers parse the text themselves.
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                bool validate = false;
                this.set_CreationDate(value, validate);
            }
        }
        
        public bool set_CreationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            // The string is passed through as given; an unparsable date is only caught here when
            // validate is true and the writer rejects it.
            bool executed = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Creator and Modifier are two separate string keys, and setting one through this class
        /// leaves the other as it was.
        /// </summary>
        public string Creator {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Creator");
            }
            set {
                bool validate = false;
                this.set_Creator(value, validate);
            }
        }
        
        /// <summary>
        /// This class never sets Creator by itself. Only an explicit call to this method, or
        /// assignment to the property, writes the key.
        /// </summary>
        public bool set_Creator(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Also stored as a string, like CreationDate; both go through the writer without
        /// conversion.
        /// </summary>
        public string ModificationDate {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                bool validate = false;
                this.set_ModificationDate(value, validate);
            }
        }
        
        /// <summary>
        /// Writing ModificationDate does not touch OverallModificationDate or Modifier, because
        /// each of them is its own SetProperty call under its own key.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        public string Modifier {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                // Read on each access with no copy kept here, so two reads separated by a write
                // elsewhere can return different strings.
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                bool validate = false;
                this.set_Modifier(value, validate);
            }
        }
        
        public bool set_Modifier(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Read and written as a plain string like the other dates; nothing in this class keeps it
        /// consistent with ModificationDate.
        /// </summary>
        public string OverallModificationDate {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                bool validate = false;
                this.set_OverallModificationDate(value, validate);
            }
        }
        
        /// <summary>
        /// Like set_ModificationDate, returns true without validation even if the writer did not
        /// accept the string.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// ClassName is a plain string from the reader, separate from ClassKind and ObjectType;
        /// this class does not derive it from either of them.
        /// </summary>
        public string ClassName {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                bool validate = false;
                this.set_ClassName(value, validate);
            }
        }
        
        /// <summary>
        /// A value written here is not checked against the C# class or the DomainClass attribute; a
        /// mismatch is only caught if the writer rejects it with validate true.
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Folder reference exchanged as an IModelElement. It is read afresh from the reader on
        /// each access, and no copy is held in this instance.
        /// </summary>
        public IModelElement Folder {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                bool validate = false;
                this.set_Folder(value, validate);
            }
        }
        
        /// <summary>
        /// Moving the element to another folder is a single SetProperty call. This class does not
        /// update Parent or Package to match the new folder.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Kept under its own key, apart from Description and Comment; none of the three is filled
        /// from another by this class.
        /// </summary>
        public string ShortDescription {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                bool validate = false;
                this.set_ShortDescription(value, validate);
            }
        }
        
        /// <summary>
        /// Any string, including an empty one or null, is passed to the writer; the method itself
        /// rejects nothing.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// ClassKind is a string here, not an enum, so this class imposes no fixed set of allowed
        /// values.
        /// </summary>
        public string ClassKind {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                bool validate = false;
                this.set_ClassKind(value, validate);
            }
        }
        
        /// <summary>
        /// With validate false an unexpected kind string still reaches the writer and the method
        /// still returns true.
        /// </summary>
        public bool set_ClassKind(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Read as a string under the key ObjectLocation; this class does not build the value from
        /// Folder, Package or Parent.
        /// </summary>
        public string ObjectLocation {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                bool validate = false;
                this.set_ObjectLocation(value, validate);
            }
        }
        
        /// <summary>
        /// Writes only the ObjectLocation key. The element references Folder, Package and Parent
        /// are not changed by this call.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Passed through unchanged as a string; this class neither builds nor checks the value.
        /// </summary>
        public string UOL {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UOL");
            }
            set {
                bool validate = false;
                this.set_UOL(value, validate);
            }
        }
        
        /// <summary>
        /// Stores the string under the key UOL exactly as given. With validate false a value the
        /// writer cannot use is still reported as success.
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// The picture is exchanged as a string, not as image data, and this class neither loads
        /// nor checks it.
        /// </summary>
        public string IconPicture {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                bool validate = false;
                this.set_IconPicture(value, validate);
            }
        }
        
        public bool set_IconPicture(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Package reference, kept apart from Parent and Folder. Reads of the three are independent
        /// reader calls under different keys.
        /// </summary>
        public IModelElement Package {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                bool validate = false;
                this.set_Package(value, validate);
            }
        }
        
        /// <summary>
        /// Sets only the Package key; the element's Parent and Folder stay as they were in this
        /// class.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Text form held under its own key, separate from the dependency collections further down;
        /// writing it here does not touch those collections through this class.
        /// </summary>
        public string DependenciesText {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DependenciesText");
            }
            set {
                bool validate = false;
                this.set_DependenciesText(value, validate);
            }
        }
        
        /// <summary>
        /// Accepts the whole text in one call. It is not split into entries, and no dependency
        /// element is added or removed here.
        /// </summary>
        public bool set_DependenciesText(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Preview is both readable and writable through this class, which does not generate it
        /// from the other attributes.
        /// </summary>
        public string Preview {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Preview");
            }
            set {
                bool validate = false;
                this.set_Preview(value, validate);
            }
        }
        
        public bool set_Preview(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "Preview", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Keywords are held as one string, and this class does not split them into separate words
        /// or remove duplicates.
        /// </summary>
        public string KeywordList {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "KeywordList");
            }
            set {
                bool validate = false;
                this.set_KeywordList(value, validate);
            }
        }
        
        public bool set_KeywordList(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "KeywordList", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Comment is a separate key from Description, ShortDescription and Annotation; writing one
        /// here leaves the others alone.
        /// </summary>
        public string Comment {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Comment");
            }
            set {
                bool validate = false;
                this.set_Comment(value, validate);
            }
        }
        
        public bool set_Comment(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Element reference passed straight to the writer; no check that it is of a particular
        /// kind happens here.
        /// </summary>
        public IModelElement GenerationOrigin {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set {
                bool validate = false;
                this.set_GenerationOrigin(value, validate);
            }
        }
        
        /// <summary>
        /// Forwards the reference unchanged. Returns the writer's answer only with validate true,
        /// so an unsuitable origin goes unreported otherwise.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// History is one string. This class passes the whole new value to the writer and does not
        /// append to the existing text.
        /// </summary>
        public string History {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "History");
            }
            set {
                bool validate = false;
                this.set_History(value, validate);
            }
        }
        
        public bool set_History(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "History", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Stereotype as text, written under its own key. This class does not look up or set
        /// StereotypeObject from it.
        /// </summary>
        public string Stereotype {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set {
                bool validate = false;
                this.set_Stereotype(value, validate);
            }
        }
        
        public bool set_Stereotype(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Object form of the stereotype, held under its own key apart from the Stereotype string;
        /// this class does not keep the two in step.
        /// </summary>
        public IModelElement StereotypeObject {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set {
                bool validate = false;
                this.set_StereotypeObject(value, validate);
            }
        }
        
        /// <summary>
        /// Writes only the StereotypeObject key, so after this call the Stereotype string may still
        /// hold an earlier value as far as this class is concerned.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Settable like any other reference; moving an element to another model is accepted or
        /// refused only by the writer, and only reported when validate is true.
        /// </summary>
        public IModelElement Model {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                bool validate = false;
                this.set_Model(value, validate);
            }
        }
        
        /// <summary>
        /// A null or foreign model element goes to the writer as given, and the result is reported
        /// only when validate is true.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Text form of the metaclass stereotype, kept under its own key apart from MetaClass and
        /// MetaClassStereotypeObject.
        /// </summary>
        public string MetaClassStereotype {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set {
                bool validate = false;
                this.set_MetaClassStereotype(value, validate);
            }
        }
        
        public bool set_MetaClassStereotype(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Held separately from MetaClassStereotype; writing one here leaves the other as it was.
        /// </summary>
        public IModelElement MetaClassStereotypeObject {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set {
                bool validate = false;
                this.set_MetaClassStereotypeObject(value, validate);
            }
        }
        
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Reference read from the reader under the key Transformation, with no check on the kind
        /// of element returned.
        /// </summary>
        public IModelElement Transformation {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set {
                bool validate = false;
                this.set_Transformation(value, validate);
            }
        }
        
        public bool set_Transformation(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// ExpressionAlias is stored apart from Expression and DisplayedExpression, and this class
        /// keeps no relation between them.
        /// </summary>
        public string ExpressionAlias {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExpressionAlias");
            }
            set {
                bool validate = false;
                this.set_ExpressionAlias(value, validate);
            }
        }
        
        public bool set_ExpressionAlias(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "ExpressionAlias", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        public string Expression {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Expression");
            }
            set {
                bool validate = false;
                this.set_Expression(value, validate);
            }
        }
        
        /// <summary>
        /// The expression string is neither parsed nor evaluated here. A malformed expression can
        /// only be reported by the writer, and only when validate is true.
        /// </summary>
        public bool set_Expression(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "Expression", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Held separately from Expression; writing one of them through this class does not write
        /// the other.
        /// </summary>
        public string DisplayedExpression {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayedExpression");
            }
            set {
                bool validate = false;
                this.set_DisplayedExpression(value, validate);
            }
        }
        
        public bool set_DisplayedExpression(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "DisplayedExpression", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Stored under its own key like DisplayedExpression and Name; setting it here writes only
        /// this key and does not change the two it is named after.
        /// </summary>
        public string DisplayedExpressionOrName {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayedExpressionOrName");
            }
            set {
                bool validate = false;
                this.set_DisplayedExpressionOrName(value, validate);
            }
        }
        
        /// <summary>
        /// With validate false this returns true even if the writer ignores or refuses the value,
        /// so a caller reading the key back may still see the earlier text.
        /// </summary>
        public bool set_DisplayedExpressionOrName(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "DisplayedExpressionOrName", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Reference under the key OrganizationUnit. Each read asks the reader again, and no copy
        /// is held in this instance.
        /// </summary>
        public IModelElement OrganizationUnit {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "OrganizationUnit");
            }
            set {
                bool validate = false;
                this.set_OrganizationUnit(value, validate);
            }
        }
        
        public bool set_OrganizationUnit(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<IModelElement>(this, "OrganizationUnit", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Read and written as a raw int. No range or meaning is enforced here, so an out-of-range
        /// number reaches the writer and is only refused when validate is true.
        /// </summary>
        public int Type {
            // GetProperty<int> returns a value type, so this getter never yields null. What comes
            // back for an unset attribute is decided by the reader.
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "Type");
            }
            set {
                bool validate = false;
                this.set_Type(value, validate);
            }
        }
        
        public bool set_Type(int value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            // The int is boxed into the generic call unchanged; no mapping or clamping is done
            // before writing.
            bool executed = Writer.SetProperty<int>(this, "Type", value, validate);
            // Example: set_Type(n, false) returns true for any n, negative or very large, while
            // set_Type(n, true) returns whatever the writer answers for that n.
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Description is a separate key from ShortDescription; setting either one here leaves the
        /// other untouched.
        /// </summary>
        public string Description {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Description");
            }
            set {
                bool validate = false;
                this.set_Description(value, validate);
            }
        }
        
        public bool set_Description(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "Description", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Annotation text is written and read as one string. Assigning it does not set the
        /// Annotated flag in this class.
        /// </summary>
        public string Annotation {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set {
                bool validate = false;
                this.set_Annotation(value, validate);
            }
        }
        
        public bool set_Annotation(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Flag held under its own key. This class does not derive it from Annotation, so the two
        /// can be set independently.
        /// </summary>
        public bool Annotated {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
                bool validate = false;
                this.set_Annotated(value, validate);
            }
        }
        
        /// <summary>
        /// Both true and false go to the writer unchanged; the flag is not compared with the
        /// Annotation text before the write.
        /// </summary>
        public bool set_Annotated(bool value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Element this one was replicated from, if any. This class does not tie it to the Replica
        /// flag; setting one does not update the other here.
        /// </summary>
        public IModelElement SourceReplication {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                bool validate = false;
                this.set_SourceReplication(value, validate);
            }
        }
        
        /// <summary>
        /// A null here is passed to the writer as it is, and this class gives null no meaning of
        /// its own, such as clearing the replication link.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Stored independently of SourceReplication; keeping the two consistent is left to the
        /// writer or to callers.
        /// </summary>
        public bool Replica {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                bool validate = false;
                this.set_Replica(value, validate);
            }
        }
        
        /// <summary>
        /// Writes only the Replica flag. It returns true with validate false even if the writer
        /// rejects the change.
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Text form of extended attributes under its own key; written as one string without
        /// parsing.
        /// </summary>
        public string ExtendedAttributesText {
            // Returns the stored text as a single string; no parsing into separate attributes
            // happens in this getter.
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
                bool validate = false;
                this.set_ExtendedAttributesText(value, validate);
            }
        }
        
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if ((Writer == null)) {
                throw new NotSupportedException();
            }
            bool executed = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (validate) {
                return executed;
            }
            return true;
        }
        
        /// <summary>
        /// Collections are exposed read-only: there is no setter, so the reference cannot be
        /// replaced through this class. What the returned collection holds, and whether changes to
        /// it reach the model, depends on the reader.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                // A missing reader fails with NotSupportedException just as for single values; no
                // empty collection is returned instead.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
        
        /// <summary>
        /// Each collection getter calls GetCollection with this instance and a key. Unlike the
        /// single-valued getters it takes no type argument, and all of them return
        /// ICollection&lt;IModelElement&gt;.
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        
        /// <summary>
        /// Attached rules come only from the reader, and there is no add or remove method on this
        /// class for them.
        /// </summary>
        public ICollection<IModelElement> AttachedRules {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        
        public ICollection<IModelElement> RelatedDiagrams {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        
        /// <summary>
        /// Read-only through this class like the other collections; changing the set of attached
        /// requirements goes through whatever the returned collection allows.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        public ICollection<IModelElement> RelatedNameTerms {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        
        /// <summary>
        /// Fetched under the key ExtendedInverseCollections; this class does not build it from
        /// ExtendedDependencies or ExtendedInfluences.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// Fetched directly from the reader under its own key; this class does not compute it from
        /// RelatedDiagrams.
        /// </summary>
        public ICollection<IModelElement> ObjectsInRelatedDiagrams {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        
        /// <summary>
        /// Separate key from AllDependencies and DependenciesText, each read on its own with no
        /// cross-check between them.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        public ICollection<IModelElement> ExtendedInfluences {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        public ICollection<IModelElement> DiagramContainers {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }
        
        /// <summary>
        /// Input and output flows are read under separate keys, and this class does not check that
        /// the two collections are disjoint.
        /// </summary>
        public ICollection<IModelElement> InputFlows {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "InputFlows");
            }
        }
        
        /// <summary>
        /// Called anew on each access, so holding the returned collection and reading OutputFlows
        /// again may give two different instances.
        /// </summary>
        public ICollection<IModelElement> OutputFlows {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputFlows");
            }
        }
        
        /// <summary>
        /// Fetched under its own key; this class does not assemble it from the other dependency
        /// collections.
        /// </summary>
        public ICollection<IModelElement> AllDependencies {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AllDependencies");
            }
        }
        
        /// <summary>
        /// Import and export links are independent reader calls; neither is derived from
        /// ExternalImportExportLinks here.
        /// </summary>
        public ICollection<IModelElement> ExternalImportLinks {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        
        public ICollection<IModelElement> ExternalExportLinks {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        
        /// <summary>
        /// Extended links in each direction have their own key, separate from InputLinks and
        /// OutputLinks.
        /// </summary>
        public ICollection<IModelElement> InputExtendedLinks {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        
        public ICollection<IModelElement> OutputExtendedLinks {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        
        /// <summary>
        /// Reads plain input links under their own key, kept apart from InputFlows and
        /// InputExtendedLinks.
        /// </summary>
        public ICollection<IModelElement> InputLinks {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        
        public ICollection<IModelElement> OutputLinks {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        public ICollection<IModelElement> RelatedArtifacts {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// Fetched under its own key and not combined here from ExternalImportLinks and
        /// ExternalExportLinks.
        /// </summary>
        public ICollection<IModelElement> ExternalImportExportLinks {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        
        /// <summary>
        /// Outgoing and incoming traceability links are two separate reader calls under two keys,
        /// with no pairing between them done in this class.
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        
        public ICollection<IModelElement> IncomingTraceabilityLinks {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        
        /// <summary>
        /// Fetched under its own key; this class keeps nothing across calls that would make the
        /// collection last beyond what the reader returns.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        
        /// <summary>
        /// Each access calls the reader again; nothing is cached in this class, so two reads may
        /// return different instances.
        /// </summary>
        public ICollection<IModelElement> Symbols {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "Symbols");
            }
        }
        
        /// <summary>
        /// Link shortcuts and plain shortcuts are separate keys and are returned as separate
        /// collections.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        
        public ICollection<IModelElement> Shortcuts {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// Collection under the key TargetReplications; this class does not relate it to
        /// SourceReplication or to the Replica flag.
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        public ICollection<IModelElement> AnalysisObjects {
            get {
                if ((Reader == null)) {
                    throw new NotSupportedException();
                }
                // Last of the collection properties; like the others it only reads and never
                // writes.
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
