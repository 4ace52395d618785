/*
 * Presents one RequireLink domain element as typed C# properties that hold no data of their own.
 * Each getter asks the Reader member for a value stored under a fixed string key. Each setter
 * forwards to a matching set_ method, which hands the value to the Writer member under the same
 * key. Single-valued members come in pairs, a property plus a set_ method that takes a validate
 * flag, while collection members have getters only, built on Reader.GetCollection. Reader and
 * Writer are checked separately on every call, so an element with only a Reader can be read but
 * not changed. No call order is needed beyond those two members being non-null when used.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections.Generic;
namespace pd.PdOOM {
    /// <summary>
    /// The domain name "RequireLink" and the full name given here are separate from the C# type
    /// name. Renaming the class does not change them, and editing them does not rename the class.
    /// </summary>
    [DomainClass(Name="RequireLink", FullName="pd.PdOOM.RequireLink")]
    public class RequireLink_963157042: AbstractModelElement, IRequireLink {
        /// <summary>
        /// Assigns nothing, so whether members work right after construction depends on Reader and
        /// Writer alone. While either one evaluates to null, every member that needs it throws
        /// NotSupportedException.
        /// </summary>
        public RequireLink_963157042(){ }
        /// <summary>
        /// The getter and the setter share the key "ObjectID". The setter always passes validate as
        /// false, so assigning through the property never reports whether the value was accepted.
        /// </summary>
        public string ObjectID {
            get {
                // This guard turns a missing Reader into NotSupportedException instead of the
                // NullReferenceException the call below would raise. Callers get one exception
                // type to catch for an element that cannot be read, and every getter in this class
                // uses the same guard.
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The key string, not the C# property name, decides which stored value is read. A
                // rename of the property that leaves "ObjectID" alone keeps reading the same data,
                // while a typo in the key is not caught by the compiler.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // The bool returned by set_ObjectID is dropped. With validate false it is true
                // whatever happened inside SetProperty, so ignoring it loses nothing.
                set_ObjectID(value, false);
            }
        }
        /// <summary>
        /// Lets a caller choose validation, which the property setter cannot do. The returned bool
        /// only carries information when validate is true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) { 
            // Only Writer is checked here, not Reader. A write can therefore succeed on an element
            // whose getters throw, and a read can succeed on one whose set_ methods throw.
            if (Writer == null) {
                throw new NotSupportedException();
            }
            // The validate flag is passed on unchanged, so any checking it triggers happens inside
            // SetProperty and none happens in this class.
            bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // Worked case: if SetProperty returns false, a call with validate true returns false,
            // but the same call with validate false returns true. A non-validating write therefore
            // always reports success here, and the same rule holds for every set_ method below.
            return validate ? result : true;
        }
        /// <summary>
        /// Name, Code and DisplayName are kept under three separate keys. This class never copies
        /// one into another, so setting Name leaves Code and DisplayName as they were.
        /// </summary>
        public string Name {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Name");
            }
            set {
                // Assigning Name here skips validation. A caller that needs to know whether a new
                // name was rejected must call set_Name with validate true and test the result.
                set_Name(value, false);
            }
        }
        public bool set_Name(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            // The key "Name" must match the one the getter reads, or a value written here would
            // not come back through Name.
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Read and written under "Code" only. No link to Name or DisplayName is kept in this
        /// getter or in set_Code.
        /// </summary>
        public string Code {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Code");
            }
            set {
                set_Code(value, false);
            }
        }
        public bool set_Code(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            // Code is passed through as given. This method does not trim, check or derive it from
            // Name before calling SetProperty.
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Typed as IModelElement rather than a narrower type, so callers must inspect or cast the
        /// result themselves. The getter adds no check on what kind of element comes back.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                set_MetaClass(value, false);
            }
        }
        /// <summary>
        /// Accepts any IModelElement. This method puts no limit on its kind, and any such check is
        /// left to SetProperty when validate is true.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Parent, ParentObject and Folder are three distinct keys, each read and written on its
        /// own. Assigning one of them through this class does not update the others.
        /// </summary>
        public IModelElement Parent {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                set_Parent(value, false);
            }
        }
        public bool set_Parent(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            // The element reference is handed to SetProperty as is. This method does not look at
            // the new parent or at the one it replaces.
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// DisplayName has its own key and its own setter, so it is not computed here from Name or
        /// Code. Reading it only returns what is stored under "DisplayName".
        /// </summary>
        public string DisplayName {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                set_DisplayName(value, false);
            }
        }
        public bool set_DisplayName(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// ObjectType is kept as a plain string. This class neither fills it in nor checks it
        /// against the domain name in the attribute above.
        /// </summary>
        public string ObjectType {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                set_ObjectType(value, false);
            }
        }
        public bool set_ObjectType(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Dates are typed as string, so this class does no parsing or formatting. A caller who
        /// needs a date value must convert the text, and a malformed string reaches SetProperty
        /// unchanged.
        /// </summary>
        public string CreationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                set_CreationDate(value, false);
            }
        }
        public bool set_CreationDate(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Creator is plain text read and written under its own key, with no check in this class on
        /// its content.
        /// </summary>
        public string Creator {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Creator");
            }
            set {
                set_Creator(value, false);
            }
        }
        public bool set_Creator(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// ModificationDate and OverallModificationDate use separate keys. Setting one of them here
        /// leaves the other as it was.
        /// </summary>
        public string ModificationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                set_ModificationDate(value, false);
            }
        }
        public bool set_ModificationDate(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Modifier, like Creator, is handed through as text. This class does not update it when
        /// another property changes.
        /// </summary>
        public string Modifier {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                set_Modifier(value, false);
            }
        }
        public bool set_Modifier(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Stored under its own key. Writes to the other properties of this class do not touch it
        /// here.
        /// </summary>
        public string OverallModificationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                set_OverallModificationDate(value, false);
            }
        }
        public bool set_OverallModificationDate(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// ClassName is stored text under "ClassName". It is not taken from the C# type name or
        /// from the DomainClass attribute.
        /// </summary>
        public string ClassName {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                set_ClassName(value, false);
            }
        }
        public bool set_ClassName(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Folder holds an element reference under its own key, separate from Package and Parent.
        /// </summary>
        public IModelElement Folder {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                set_Folder(value, false);
            }
        }
        public bool set_Folder(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// ShortDescription is a separate key from Description, Comment and Annotation, and none of
        /// them is filled from another in this class.
        /// </summary>
        public string ShortDescription {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                set_ShortDescription(value, false);
            }
        }
        public bool set_ShortDescription(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// ClassKind is plain text, returned exactly as the Reader supplies it.
        /// </summary>
        public string ClassKind {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                set_ClassKind(value, false);
            }
        }
        public bool set_ClassKind(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// ObjectLocation is a string under its own key. This class does not build it from Folder
        /// or Package.
        /// </summary>
        public string ObjectLocation {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                set_ObjectLocation(value, false);
            }
        }
        public bool set_ObjectLocation(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Passed through as a plain string under the key "UOL". Neither the getter nor the setter
        /// parses it.
        /// </summary>
        public string UOL {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UOL");
            }
            set {
                set_UOL(value, false);
            }
        }
        public bool set_UOL(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// IconPicture is typed as a string. Getting or setting it here loads or checks no image.
        /// </summary>
        public string IconPicture {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                set_IconPicture(value, false);
            }
        }
        public bool set_IconPicture(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Package is an element reference with its own key. Changing it here does not change
        /// Folder or Parent.
        /// </summary>
        public IModelElement Package {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                set_Package(value, false);
            }
        }
        public bool set_Package(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// DependenciesText is a string under its own key. Nothing here derives it from
        /// AllDependencies or from the other dependency collections.
        /// </summary>
        public string DependenciesText {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DependenciesText");
            }
            set {
                set_DependenciesText(value, false);
            }
        }
        public bool set_DependenciesText(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Preview is read as stored. This class does not build it from the element's other
        /// properties.
        /// </summary>
        public string Preview {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Preview");
            }
            set {
                set_Preview(value, false);
            }
        }
        public bool set_Preview(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// KeywordList is one string, and this class does not split it into separate keywords.
        /// </summary>
        public string KeywordList {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "KeywordList");
            }
            set {
                set_KeywordList(value, false);
            }
        }
        public bool set_KeywordList(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Comment is separate from Description and Annotation. Each of them is read and written
        /// under its own key.
        /// </summary>
        public string Comment {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Comment");
            }
            set {
                set_Comment(value, false);
            }
        }
        public bool set_Comment(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// GenerationOrigin is an element reference handled like the other IModelElement
        /// properties: no type check here, only the Reader or Writer null guard.
        /// </summary>
        public IModelElement GenerationOrigin {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set {
                set_GenerationOrigin(value, false);
            }
        }
        public bool set_GenerationOrigin(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// History is exchanged as one string. Adding to it means reading the whole text, changing
        /// it and writing all of it back through set_History.
        /// </summary>
        public string History {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "History");
            }
            set {
                set_History(value, false);
            }
        }
        public bool set_History(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "History", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Stereotype, a string, and StereotypeObject, an element, are separate keys. This class
        /// does not keep them in step, so setting one leaves the other as it was.
        /// </summary>
        public string Stereotype {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set {
                set_Stereotype(value, false);
            }
        }
        public bool set_Stereotype(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// The element counterpart of Stereotype. Assigning it here does not rewrite the Stereotype
        /// text.
        /// </summary>
        public IModelElement StereotypeObject {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set {
                set_StereotypeObject(value, false);
            }
        }
        public bool set_StereotypeObject(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// ParentObject and ChildObject form a pair of element references under two keys. Each is
        /// read and written on its own, and neither is tied to Parent in this class.
        /// </summary>
        public IModelElement ParentObject {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "ParentObject");
            }
            set {
                set_ParentObject(value, false);
            }
        }
        public bool set_ParentObject(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "ParentObject", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Setting ChildObject through this class does not touch ParentObject, so a caller changing
        /// both must set each one.
        /// </summary>
        public IModelElement ChildObject {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "ChildObject");
            }
            set {
                set_ChildObject(value, false);
            }
        }
        public bool set_ChildObject(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "ChildObject", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Model is fetched under "Model" like any other element reference. It is not worked out
        /// here by following Parent or Package.
        /// </summary>
        public IModelElement Model {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                set_Model(value, false);
            }
        }
        public bool set_Model(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype pair, with the
        /// same lack of syncing between the text and the element.
        /// </summary>
        public string MetaClassStereotype {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set {
                set_MetaClassStereotype(value, false);
            }
        }
        public bool set_MetaClassStereotype(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            return validate ? result : true;
        }
        public IModelElement MetaClassStereotypeObject {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set {
                set_MetaClassStereotypeObject(value, false);
            }
        }
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// DefaultMapping holds an element reference under its own key. This class does not check
        /// what kind of element it is.
        /// </summary>
        public IModelElement DefaultMapping {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "DefaultMapping");
            }
            set {
                set_DefaultMapping(value, false);
            }
        }
        public bool set_DefaultMapping(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "DefaultMapping", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Transformation is read and written like the other element properties, with the validate
        /// flag left to the caller of set_Transformation.
        /// </summary>
        public IModelElement Transformation {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set {
                set_Transformation(value, false);
            }
        }
        public bool set_Transformation(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// DisplayedStereotype has its own key. It is not computed here from Stereotype or
        /// MetaClassStereotype.
        /// </summary>
        public string DisplayedStereotype {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayedStereotype");
            }
            set {
                set_DisplayedStereotype(value, false);
            }
        }
        public bool set_DisplayedStereotype(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "DisplayedStereotype", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// DisplayedRules is a string under its own key. It is not built here from the
        /// AttachedRules collection.
        /// </summary>
        public string DisplayedRules {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayedRules");
            }
            set {
                set_DisplayedRules(value, false);
            }
        }
        public bool set_DisplayedRules(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "DisplayedRules", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Description is plain text passed through unchanged. It is separate from
        /// ShortDescription, Comment and Annotation.
        /// </summary>
        public string Description {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Description");
            }
            set {
                set_Description(value, false);
            }
        }
        public bool set_Description(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Description", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Annotation text is stored separately from the Annotated flag, and this class does not
        /// keep the two consistent.
        /// </summary>
        public string Annotation {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set {
                set_Annotation(value, false);
            }
        }
        public bool set_Annotation(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Read with GetProperty&lt;bool&gt;, a value type, so this getter cannot return null. It
        /// is not computed here from whether Annotation is empty.
        /// </summary>
        public bool Annotated {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
                set_Annotated(value, false);
            }
        }
        public bool set_Annotated(bool value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            // As in the string setters, result only matters when validate is true. A
            // non-validating call returns true even if SetProperty returned false.
            return validate ? result : true;
        }
        /// <summary>
        /// SymbolDisplayed is a stored flag. It is not worked out here from the Symbols collection.
        /// </summary>
        public bool SymbolDisplayed {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "SymbolDisplayed");
            }
            set {
                set_SymbolDisplayed(value, false);
            }
        }
        public bool set_SymbolDisplayed(bool value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// SourceReplication, an element, and Replica, a bool, are separate keys. This class does
        /// not set Replica when SourceReplication changes.
        /// </summary>
        public IModelElement SourceReplication {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                set_SourceReplication(value, false);
            }
        }
        public bool set_SourceReplication(IModelElement value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Replica is read as a stored bool. Setting it here does not change SourceReplication or
        /// TargetReplications.
        /// </summary>
        public bool Replica {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                set_Replica(value, false);
            }
        }
        public bool set_Replica(bool value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// ExtendedAttributesText is one string under its own key. This class does not parse it
        /// into separate attributes.
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
                set_ExtendedAttributesText(value, false);
            }
        }
        public bool set_ExtendedAttributesText(string value, bool validate) { 
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            return validate ? result : true;
        }
        /// <summary>
        /// Collection members have a getter only, so the collection object cannot be replaced
        /// through this class. They need Reader but never Writer, so they keep working on an
        /// element whose set_ methods throw.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // GetCollection is called again on every access, and this class keeps no copy of
                // what it returns. Any caching is up to the Reader.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
        /// <summary>
        /// RelatedCodeTerms and RelatedNameTerms use their own keys. This class does not merge them
        /// into RelatedTerms.
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        /// <summary>
        /// AttachedRules is fetched under its own key, apart from the DisplayedRules text.
        /// </summary>
        public ICollection<IModelElement> AttachedRules {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        /// <summary>
        /// RelatedDiagrams and DiagramContainers are separate keys, each fetched on its own.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        /// <summary>
        /// AttachedRequirements is returned as the Reader supplies it. No filtering by element kind
        /// happens here.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        public ICollection<IModelElement> RelatedNameTerms {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        /// <summary>
        /// ExtendedInverseCollections is read only through Reader.GetCollection, like every
        /// collection member in this class.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        /// <summary>
        /// ObjectsInRelatedDiagrams has its own key. It is not computed here by walking
        /// RelatedDiagrams.
        /// </summary>
        public ICollection<IModelElement> ObjectsInRelatedDiagrams {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        /// <summary>
        /// ClassifierSources comes back typed as ICollection&lt;IModelElement&gt;. Callers must
        /// check each member's kind themselves.
        /// </summary>
        public ICollection<IModelElement> ClassifierSources {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ClassifierSources");
            }
        }
        /// <summary>
        /// ExtendedDependencies and ExtendedInfluences are two keys, fetched separately.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        public ICollection<IModelElement> ExtendedInfluences {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        public ICollection<IModelElement> DiagramContainers {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }
        /// <summary>
        /// AllDependencies is fetched under its own key. This class does not assemble it from
        /// ExtendedDependencies or any other collection.
        /// </summary>
        public ICollection<IModelElement> AllDependencies {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AllDependencies");
            }
        }
        /// <summary>
        /// ExternalImportLinks, ExternalExportLinks and ExternalImportExportLinks are three keys.
        /// This class does not combine the first two to produce the third.
        /// </summary>
        public ICollection<IModelElement> ExternalImportLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        public ICollection<IModelElement> ExternalExportLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        /// <summary>
        /// InputExtendedLinks and OutputExtendedLinks are separate from InputLinks and OutputLinks,
        /// and each collection is fetched by its own key.
        /// </summary>
        public ICollection<IModelElement> InputExtendedLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        public ICollection<IModelElement> OutputExtendedLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        public ICollection<IModelElement> InputLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        public ICollection<IModelElement> OutputLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        /// <summary>
        /// TargetMaps is fetched under its own key, apart from DefaultMapping.
        /// </summary>
        public ICollection<IModelElement> TargetMaps {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetMaps");
            }
        }
        public ICollection<IModelElement> RelatedArtifacts {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        public ICollection<IModelElement> ExternalImportExportLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        /// <summary>
        /// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are fetched separately. Neither
        /// is derived here from the other.
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        public ICollection<IModelElement> IncomingTraceabilityLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        /// <summary>
        /// TransientGenerationDependencies is read like the other collections, with no link made
        /// here to GenerationOrigin.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        /// <summary>
        /// Symbols is returned as the Reader supplies it. SymbolDisplayed is not checked or updated
        /// when it is read.
        /// </summary>
        public ICollection<IModelElement> Symbols {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "Symbols");
            }
        }
        /// <summary>
        /// LinkShortcuts and Shortcuts are two distinct keys, each fetched on its own.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        public ICollection<IModelElement> Shortcuts {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        /// <summary>
        /// TargetReplications is a collection key separate from SourceReplication and Replica.
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        /// <summary>
        /// Like every collection getter above, a null Reader makes this throw NotSupportedException
        /// before any key lookup takes place.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
