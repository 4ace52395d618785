/*
 * Presents a model attribute value element as typed C# properties, storing nothing locally and
 * forwarding every access to a Reader or Writer object inherited from AbstractModelElement. Each
 * read calls Reader.GetProperty with a type argument of string, bool, int or IModelElement and a
 * literal key equal to the property name. Three collection-valued members call
 * Reader.GetCollection instead and have no setter. Each write passes from a property setter into
 * its set_ method, which calls Writer.SetProperty with the same key and passes the validate flag
 * on. Members share no call order and no state beyond Reader and Writer.
 */
namespace pd.PdOOM {
    using Sybase.Modeling.NMap.Runtime;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Generated accessor type for an attribute value element. It holds no state of its own: every
    /// property goes through the base class Reader and Writer, keyed by the property name as a
    /// string.
    /// </summary>
    [DomainClass(Name="AttributeValue", FullName="pd.PdOOM.AttributeValue")]
    public class AttributeValue__486719048 : AbstractModelElement, IAttributeValue {
        
        /// <summary>
        /// Each property below follows one pattern: a getter that reads through Reader, a setter
        /// that writes with validate false, and a set_ method that exposes the validate flag.
        /// </summary>
        public string ObjectID {
            // This class keeps no copy of the value, so each read returns whatever the reader
            // gives at that moment. Nothing from an earlier read is reused.
            get {
                // Every getter depends on the Reader the base class supplies. Without one, reading
                // any property throws NotSupportedException rather than returning null or a
                // default. The same rule applies to every getter below.
                if ((Reader == null)) {
                    // The exception carries no message. A caller who sees NotSupportedException
                    // from any accessor here should check whether Reader was set on the base
                    // object.
                    throw new System.NotSupportedException();
                }
                // Values are fetched by the literal property name. The string must match the name
                // the runtime uses for this element, and renaming the C# property without keeping
                // this string breaks the lookup.
                return Reader.GetProperty<System.String>(this, "ObjectID");
            }
            // The property setter always writes with validate false and drops the returned flag.
            // Callers who need to know whether validation passed must call set_ObjectID directly
            // with validate true.
            set {
                // The false value does more than pick the return value in set_ObjectID. It is
                // forwarded into Writer.SetProperty, so assigning through the property asks the
                // writer for a write without validation.
                bool validate = false;
                // If the Writer check or the writer call throws, the exception reaches the caller
                // through this setter unchanged. Only the boolean outcome is lost on this path.
                this.set_ObjectID(value, validate);
            }
        }
        
        /// <summary>
        /// With validate false this returns true whatever the writer reported, so callers only
        /// learn a validation outcome when they pass validate as true. The same rule holds for
        /// every set_ method in this class.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // Every write depends on the Writer the base class supplies. Without one, set_ methods
            // and property setters throw NotSupportedException before anything is written. The
            // same rule applies to every setter below.
            if ((Writer == null)) {
                // This check runs before SetProperty, so a missing Writer means no write was
                // attempted. A caller catching the exception can rely on this method having
                // written nothing.
                throw new System.NotSupportedException();
            }
            // The writer's result is kept only so it can be returned when validate is true.
            // Otherwise it is discarded in favour of the constant true below.
            bool result = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
            // Worked trace: suppose the writer rejects a value and returns false. set_ObjectID(v,
            // true) returns false, and set_ObjectID(v, false) returns true, although the writer
            // was called in both cases.
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Keyed by "Name". Setting it writes only that key. This class makes no matching write to
        /// DisplayName or Code, so any relation among those three values is not kept by this code.
        /// </summary>
        public string Name {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Name");
            }
            set {
                bool validate = false;
                this.set_Name(value, validate);
            }
        }
        
        /// <summary>
        /// Follows the set_ObjectID contract exactly. Writer must be non-null, the key is "Name",
        /// the validate flag is forwarded, and the writer's result is returned only when validate
        /// is true.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "Name", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Another independent string key. When adding a string property in the same style, change
        /// the C# name and the literal together, because nothing in this class checks that they
        /// agree.
        /// </summary>
        public string Code {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Code");
            }
            set {
                bool validate = false;
                this.set_Code(value, validate);
            }
        }
        
        /// <summary>
        /// Example: set_Code("ABC", true) calls Writer.SetProperty&lt;System.String&gt;(this,
        /// "Code", "ABC", true) and returns that call's answer unchanged. With validate false, the
        /// same write is made and true is returned.
        /// </summary>
        public bool set_Code(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "Code", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Element-valued properties use IModelElement as the type argument, so the reader and
        /// writer are asked for a model element rather than a string.
        /// </summary>
        public IModelElement MetaClass {
            // Typed as IModelElement, so the getter returns whatever element object the reader
            // supplies. This class does not check or cast its concrete type.
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                bool validate = false;
                this.set_MetaClass(value, validate);
            }
        }
        
        /// <summary>
        /// Accepts any IModelElement, including null. The value itself is not tested here, only
        /// Writer is, so a null reaches SetProperty unchanged.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Parent and ParentObject, further down, are read and written under different keys. As far
        /// as this class goes they are two unrelated properties, and setting one leaves the other
        /// untouched.
        /// </summary>
        public IModelElement Parent {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                bool validate = false;
                this.set_Parent(value, validate);
            }
        }
        
        /// <summary>
        /// Same shape as set_MetaClass with the key "Parent". A rejected reference is reported to
        /// the caller only when validate is true.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Writable like every other string here. The class does not compute it from Name or Code.
        /// It only forwards the "DisplayName" key in both directions.
        /// </summary>
        public string DisplayName {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "DisplayName");
            }
            set {
                bool validate = false;
                this.set_DisplayName(value, validate);
            }
        }
        
        public bool set_DisplayName(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Stored and returned as a plain string, with no set of allowed values enforced in this
        /// class. Only the writer, when asked to validate, can reject a value.
        /// </summary>
        public string ObjectType {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ObjectType");
            }
            set {
                bool validate = false;
                this.set_ObjectType(value, validate);
            }
        }
        
        public bool set_ObjectType(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Typed as string rather than DateTime, so no parsing or conversion happens here. A caller
        /// who needs a date must convert the returned text.
        /// </summary>
        public string CreationDate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "CreationDate");
            }
            set {
                bool validate = false;
                this.set_CreationDate(value, validate);
            }
        }
        
        /// <summary>
        /// The date text is written under "CreationDate" exactly as passed. An empty or malformed
        /// string still reaches the writer, whose answer is returned only when validate is true.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Plain string key, read again on each access like every scalar getter in this class.
        /// </summary>
        public string Creator {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Creator");
            }
            set {
                bool validate = false;
                this.set_Creator(value, validate);
            }
        }
        
        public bool set_Creator(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "Creator", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Kept under a key separate from OverallModificationDate. Writing either through this
        /// class never touches the other, and no timestamp is produced here.
        /// </summary>
        public string ModificationDate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ModificationDate");
            }
            set {
                bool validate = false;
                this.set_ModificationDate(value, validate);
            }
        }
        
        /// <summary>
        /// The value written is exactly the string the caller passes. This method does not
        /// substitute the current time or any other value.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Same pattern as Creator under the key "Modifier". The two are not linked here, so
        /// changing one leaves the other as it was.
        /// </summary>
        public string Modifier {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Modifier");
            }
            set {
                bool validate = false;
                this.set_Modifier(value, validate);
            }
        }
        
        public bool set_Modifier(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// A third date-like string, independent of CreationDate and ModificationDate. This class
        /// computes nothing from the other two.
        /// </summary>
        public string OverallModificationDate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "OverallModificationDate");
            }
            set {
                bool validate = false;
                this.set_OverallModificationDate(value, validate);
            }
        }
        
        public bool set_OverallModificationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ClassName and ClassKind use distinct string keys. This class does not cross-check them,
        /// so any combination of text can be written.
        /// </summary>
        public string ClassName {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ClassName");
            }
            set {
                bool validate = false;
                this.set_ClassName(value, validate);
            }
        }
        
        /// <summary>
        /// Example: set_ClassName("X", false) writes "X" under "ClassName" and returns true, even
        /// if the writer rejected it. Pass validate true to learn the writer's verdict.
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Element-valued like Parent and Package. The returned IModelElement is whatever the
        /// reader supplies, and it is null when the reader returns null.
        /// </summary>
        public IModelElement Folder {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                bool validate = false;
                this.set_Folder(value, validate);
            }
        }
        
        /// <summary>
        /// Assigning a folder here only records the reference under "Folder". This class updates no
        /// collection on the folder element to match.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Free text under its own key. No length limit or trimming is applied before the value
        /// reaches the writer.
        /// </summary>
        public string ShortDescription {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ShortDescription");
            }
            set {
                bool validate = false;
                this.set_ShortDescription(value, validate);
            }
        }
        
        public bool set_ShortDescription(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Returned as a string, not an enum. Comparing it to known kinds is left to callers, since
        /// this class defines none.
        /// </summary>
        public string ClassKind {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ClassKind");
            }
            set {
                bool validate = false;
                this.set_ClassKind(value, validate);
            }
        }
        
        public bool set_ClassKind(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Stored and returned as plain text. This class does not compute it from Folder, Package
        /// or Parent.
        /// </summary>
        public string ObjectLocation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ObjectLocation");
            }
            set {
                bool validate = false;
                this.set_ObjectLocation(value, validate);
            }
        }
        
        public bool set_ObjectLocation(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// "UOL" is used only as a literal key. The class gives the string no structure and passes
        /// it between caller and reader or writer unchanged.
        /// </summary>
        public string UOL {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "UOL");
            }
            set {
                bool validate = false;
                this.set_UOL(value, validate);
            }
        }
        
        public bool set_UOL(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "UOL", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Kept as a string rather than image data. This class loads nothing from it.
        /// </summary>
        public string IconPicture {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "IconPicture");
            }
            set {
                bool validate = false;
                this.set_IconPicture(value, validate);
            }
        }
        
        public bool set_IconPicture(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Another element reference under its own key. Setting Package does not change Folder,
        /// Parent or Model through this class.
        /// </summary>
        public IModelElement Package {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                bool validate = false;
                this.set_Package(value, validate);
            }
        }
        
        /// <summary>
        /// Identical contract to the other element setters. The writer receives the reference and
        /// the validate flag, and the result is surfaced only when validate is true.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Boolean properties are read and written as System.Boolean. Passing the wrong type
        /// argument for a name would not be caught at compile time, because only the string key
        /// links them.
        /// </summary>
        public bool Displayed {
            // A bool property reads System.Boolean from the reader. The return type cannot be
            // null, so the getter cannot report an unset state.
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Displayed");
            }
            set {
                bool validate = false;
                this.set_Displayed(value, validate);
            }
        }
        
        /// <summary>
        /// Example: Displayed = false calls set_Displayed(false, false), which writes false under
        /// "Displayed" and returns true. The property setter then discards that true.
        /// </summary>
        public bool set_Displayed(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "Displayed", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Text under its own key. This class builds it from no collection, including
        /// TransientGenerationDependencies.
        /// </summary>
        public string DependenciesText {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "DependenciesText");
            }
            set {
                bool validate = false;
                this.set_DependenciesText(value, validate);
            }
        }
        
        public bool set_DependenciesText(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Stereotype is a string and StereotypeObject is an element, each under its own key.
        /// Writing one does not update the other here.
        /// </summary>
        public string Stereotype {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Stereotype");
            }
            set {
                bool validate = false;
                this.set_Stereotype(value, validate);
            }
        }
        
        public bool set_Stereotype(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Element-valued counterpart to the Stereotype string. Keeping the two consistent is not
        /// done by this class.
        /// </summary>
        public IModelElement StereotypeObject {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set {
                bool validate = false;
                this.set_StereotypeObject(value, validate);
            }
        }
        
        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// The model reference is read and written like any other element key. Nothing here
        /// prevents it from differing from Package.
        /// </summary>
        public IModelElement Model {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                bool validate = false;
                this.set_Model(value, validate);
            }
        }
        
        public bool set_Model(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Unit and Format are plain strings. No conversion or formatting is applied to Value or
        /// DefaultValue using them.
        /// </summary>
        public string Unit {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Unit");
            }
            set {
                bool validate = false;
                this.set_Unit(value, validate);
            }
        }
        
        public bool set_Unit(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "Unit", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// The text is stored as given and never applied inside this class.
        /// </summary>
        public string Format {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Format");
            }
            set {
                bool validate = false;
                this.set_Format(value, validate);
            }
        }
        
        public bool set_Format(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "Format", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// LowValue, HighValue and DefaultValue are all plain strings here. This class performs no
        /// ordering or range check between them.
        /// </summary>
        public string LowValue {
            // The getter returns the raw string. A numeric-looking bound such as "5" is not
            // converted to a number here.
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "LowValue");
            }
            set {
                bool validate = false;
                this.set_LowValue(value, validate);
            }
        }
        
        public bool set_LowValue(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "LowValue", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Read and written independently of LowValue. A caller setting both makes two separate
        /// writer calls, and a rejection of the second does not undo the first.
        /// </summary>
        public string HighValue {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "HighValue");
            }
            set {
                bool validate = false;
                this.set_HighValue(value, validate);
            }
        }
        
        public bool set_HighValue(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "HighValue", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// DefaultValue and InitialValue use separate keys. Setting one leaves the other as the
        /// reader holds it.
        /// </summary>
        public string DefaultValue {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "DefaultValue");
            }
            set {
                bool validate = false;
                this.set_DefaultValue(value, validate);
            }
        }
        
        public bool set_DefaultValue(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "DefaultValue", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Uppercase and Lowercase are stored under independent keys. This class does not stop both
        /// from being set to true.
        /// </summary>
        public bool Uppercase {
            // Read as System.Boolean under "Uppercase". The value is not computed from Lowercase.
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Uppercase");
            }
            set {
                bool validate = false;
                this.set_Uppercase(value, validate);
            }
        }
        
        /// <summary>
        /// Example: set_Uppercase(true, true) followed by set_Lowercase(true, true) makes two
        /// writer calls. Each call returns the writer's answer for its own key only.
        /// </summary>
        public bool set_Uppercase(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "Uppercase", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        public bool Lowercase {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Lowercase");
            }
            set {
                bool validate = false;
                this.set_Lowercase(value, validate);
            }
        }
        
        /// <summary>
        /// Same contract as set_Uppercase with the key "Lowercase". Neither method reads the other
        /// flag before writing.
        /// </summary>
        public bool set_Lowercase(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "Lowercase", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// This flag is only read and written here. None of the setters in this class consult it,
        /// so setting CannotModify to true does not stop later writes through these methods.
        /// </summary>
        public bool CannotModify {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "CannotModify");
            }
            set {
                bool validate = false;
                this.set_CannotModify(value, validate);
            }
        }
        
        /// <summary>
        /// Writing the flag itself goes through the same Writer check and validate handling as any
        /// other boolean.
        /// </summary>
        public bool set_CannotModify(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "CannotModify", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// The expression text is stored as given. This class neither parses nor evaluates it.
        /// </summary>
        public string ClientCheckExpression {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ClientCheckExpression");
            }
            set {
                bool validate = false;
                this.set_ClientCheckExpression(value, validate);
            }
        }
        
        public bool set_ClientCheckExpression(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ClientCheckExpression", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Same as ClientCheckExpression under its own key. The two expressions are not compared or
        /// combined here.
        /// </summary>
        public string ServerCheckExpression {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "ServerCheckExpression");
            }
            set {
                bool validate = false;
                this.set_ServerCheckExpression(value, validate);
            }
        }
        
        public bool set_ServerCheckExpression(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "ServerCheckExpression", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// DataType and PersistentDataType are separate strings. Neither is derived from the other
        /// in this class.
        /// </summary>
        public string DataType {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "DataType");
            }
            set {
                bool validate = false;
                this.set_DataType(value, validate);
            }
        }
        
        public bool set_DataType(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "DataType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Writing DataType does not update this key, so callers who change one and want both to
        /// match must set both.
        /// </summary>
        public string PersistentDataType {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "PersistentDataType");
            }
            set {
                bool validate = false;
                this.set_PersistentDataType(value, validate);
            }
        }
        
        public bool set_PersistentDataType(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "PersistentDataType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Integer properties are read and written as System.Int32. The type argument here and in
        /// set_PersistentLength must agree with each other and with the runtime's type for this
        /// name.
        /// </summary>
        public int PersistentLength {
            // An Int32 getter cannot return null, so the reader cannot signal absence through this
            // return type.
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "PersistentLength");
            }
            set {
                bool validate = false;
                this.set_PersistentLength(value, validate);
            }
        }
        
        /// <summary>
        /// Same contract as the other set_ methods: validate false always yields true, and validate
        /// true passes the writer's answer through.
        /// </summary>
        public bool set_PersistentLength(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "PersistentLength", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// No relation with PersistentLength is checked here. For example, a precision of 5 with a
        /// length of 3, or a negative value, reaches the writer as given.
        /// </summary>
        public int PersistentPrecision {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Int32>(this, "PersistentPrecision");
            }
            set {
                bool validate = false;
                this.set_PersistentPrecision(value, validate);
            }
        }
        
        /// <summary>
        /// Example: PersistentPrecision = 2 calls set_PersistentPrecision(2, false), which calls
        /// SetProperty&lt;System.Int32&gt;(this, "PersistentPrecision", 2, false) and returns true.
        /// </summary>
        public bool set_PersistentPrecision(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Int32>(this, "PersistentPrecision", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// A string under its own key. This class reads no meaning from it and changes no other
        /// property based on it.
        /// </summary>
        public string PersistentClassGeneration {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "PersistentClassGeneration");
            }
            set {
                bool validate = false;
                this.set_PersistentClassGeneration(value, validate);
            }
        }
        
        public bool set_PersistentClassGeneration(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "PersistentClassGeneration", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Separate from Code. Setting one leaves the other unchanged through this class.
        /// </summary>
        public string PersistentCode {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "PersistentCode");
            }
            set {
                bool validate = false;
                this.set_PersistentCode(value, validate);
            }
        }
        
        public bool set_PersistentCode(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "PersistentCode", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Stored as whatever text the caller supplies. This class does not parse it into bounds or
        /// check its form.
        /// </summary>
        public string Multiplicity {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Multiplicity");
            }
            set {
                bool validate = false;
                this.set_Multiplicity(value, validate);
            }
        }
        
        public bool set_Multiplicity(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "Multiplicity", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Independent of DefaultValue and Value. Each of the three has its own key and its own
        /// writer call.
        /// </summary>
        public string InitialValue {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "InitialValue");
            }
            set {
                bool validate = false;
                this.set_InitialValue(value, validate);
            }
        }
        
        public bool set_InitialValue(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "InitialValue", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// The C# name Static is a valid identifier because C# keywords are lowercase. The key
        /// string "Static" must match the name the runtime uses.
        /// </summary>
        public bool Static {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Static");
            }
            set {
                bool validate = false;
                this.set_Static(value, validate);
            }
        }
        
        public bool set_Static(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "Static", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Boolean key independent of Persistent and Static. No combination of the three is
        /// rejected by this class.
        /// </summary>
        public bool Derived {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Derived");
            }
            set {
                bool validate = false;
                this.set_Derived(value, validate);
            }
        }
        
        public bool set_Derived(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "Derived", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Read and written as System.Boolean. Setting it false does not clear PersistentDataType,
        /// PersistentLength or the other persistent properties here.
        /// </summary>
        public bool Persistent {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Persistent");
            }
            set {
                bool validate = false;
                this.set_Persistent(value, validate);
            }
        }
        
        public bool set_Persistent(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "Persistent", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Written with the same validate-false default as every other setter. Use
        /// set_PrimaryIdentifier with validate true to see whether the runtime accepted the change.
        /// </summary>
        public bool PrimaryIdentifier {
            // A plain boolean read. Whether other elements share the flag is not checked in this
            // getter.
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "PrimaryIdentifier");
            }
            set {
                bool validate = false;
                this.set_PrimaryIdentifier(value, validate);
            }
        }
        
        public bool set_PrimaryIdentifier(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "PrimaryIdentifier", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Element reference under its own key. This class does nothing to the referenced element
        /// when it is set or replaced.
        /// </summary>
        public IModelElement MigratedAssociation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MigratedAssociation");
            }
            set {
                bool validate = false;
                this.set_MigratedAssociation(value, validate);
            }
        }
        
        public bool set_MigratedAssociation(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "MigratedAssociation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Distinct from Parent. Each is read and written through its own key with no
        /// synchronisation between them.
        /// </summary>
        public IModelElement ParentObject {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "ParentObject");
            }
            set {
                bool validate = false;
                this.set_ParentObject(value, validate);
            }
        }
        
        public bool set_ParentObject(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "ParentObject", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// References an element under the key "Attribute". The value is not checked against Class
        /// or ParentObject here.
        /// </summary>
        public IModelElement Attribute {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Attribute");
            }
            set {
                bool validate = false;
                this.set_Attribute(value, validate);
            }
        }
        
        public bool set_Attribute(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Attribute", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Value and DisplayValue are separate keys, so writing one does not write the other
        /// through this class.
        /// </summary>
        public string Value {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "Value");
            }
            set {
                bool validate = false;
                this.set_Value(value, validate);
            }
        }
        
        /// <summary>
        /// Example: Value = "10" writes the text "10" under "Value" only. A later read of
        /// DisplayValue goes to its own key and returns whatever the reader holds there.
        /// </summary>
        public bool set_Value(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "Value", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        public string DisplayValue {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.String>(this, "DisplayValue");
            }
            set {
                bool validate = false;
                this.set_DisplayValue(value, validate);
            }
        }
        
        /// <summary>
        /// A direct write under "DisplayValue". Callers who set it explicitly are not overridden by
        /// anything in this class.
        /// </summary>
        public bool set_DisplayValue(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.String>(this, "DisplayValue", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Keyed by the literal "Class". The capitalised name does not clash with the C# class
        /// keyword, so no escape is needed.
        /// </summary>
        public IModelElement Class {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Class");
            }
            set {
                bool validate = false;
                this.set_Class(value, validate);
            }
        }
        
        public bool set_Class(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Class", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Element-valued and writable. Its counterpart TargetReplications below can only be read.
        /// </summary>
        public IModelElement SourceReplication {
            // Returns the single element the reader holds under "SourceReplication". This class
            // does not look up TargetReplications to answer.
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                bool validate = false;
                this.set_SourceReplication(value, validate);
            }
        }
        
        /// <summary>
        /// Writes one element reference. This class adds nothing to and removes nothing from the
        /// TargetReplications of either element.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// A boolean under its own key. It is not derived from SourceReplication being non-null, so
        /// the two can be set independently.
        /// </summary>
        public bool Replica {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<System.Boolean>(this, "Replica");
            }
            set {
                bool validate = false;
                this.set_Replica(value, validate);
            }
        }
        
        /// <summary>
        /// Same contract as the other boolean setters. The writer's verdict is returned only when
        /// validate is true.
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Collection properties have no setter here. Membership can only be changed through
        /// whatever object GetCollection returns, and this class neither copies nor wraps that
        /// object.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // Requires Reader like the scalar getters. The collection is fetched anew on each
                // access, so callers holding it see whatever the reader returned at that time.
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        
        /// <summary>
        /// Same read-only pattern as TransientGenerationDependencies, keyed by "Shortcuts".
        /// </summary>
        public ICollection<IModelElement> Shortcuts {
            // The returned collection is not checked for null. If the reader returns null, callers
            // receive null.
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// Same read-only pattern, keyed by "TargetReplications". SourceReplication above is
        /// writable, while this side of the relation is exposed only as a collection.
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            // Unlike the scalar properties, this has no set_ method, so there is no validate flag
            // and no boolean outcome. A missing Reader is the only failure this getter raises
            // itself.
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
