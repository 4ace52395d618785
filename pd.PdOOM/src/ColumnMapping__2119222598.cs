/*
 * Exposes a column-mapping model element as typed C# properties while keeping none of the values
 * itself: every getter asks the inherited Reader for a named value, and every setter hands a named
 * value to the inherited Writer. Each scalar or reference property pairs a get accessor with a
 * set_X(value, validate) method, and the property's set accessor just calls that method with
 * validate false. Reads need a non-null Reader and writes need a non-null Writer; without them
 * NotSupportedException is thrown, so an instance is only usable once the base class has both
 * attached. Collection properties are read-only and come from Reader.GetCollection.
 */
namespace pd.PdOOM {
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// The attribute binds this class to the domain class name "ColumnMapping" and its full name.
    /// The class declares no fields, so every value an instance reports comes from the inherited
    /// Reader at the moment of the call.
    /// </summary>
    [DomainClass(Name="ColumnMapping", FullName="pd.PdOOM.ColumnMapping")]
    public class ColumnMapping__2119222598 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd.PdOOM.IColumnMapping {
        /// <summary>
        /// ObjectID is read and written as a string under the key "ObjectID". It follows the
        /// pattern every scalar property here uses: check the accessor object for null, then
        /// delegate with the property name as the key.
        /// </summary>
        public string ObjectID {
            get {
                // The Reader is tested on each access instead of being cached, so a Reader
                // attached after construction takes effect on the next read. Without one the
                // getter throws NotSupportedException instead of failing later with a null
                // reference.
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The literal is the lookup key. Renaming the C# property leaves it untouched,
                // while editing the literal changes which stored value is read. The matching set_
                // method uses the same literal, so both must change together.
                return Reader.GetProperty<String>(this, "ObjectID");
            }
            set {
                // Assignment passes validate false and discards the bool from set_ObjectID, so
                // assigning ObjectID cannot tell the caller that a value was refused. Call
                // set_ObjectID(v, true) when the outcome matters.
                bool validate = false;
                set_ObjectID(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_ObjectID(string value, bool validate) {
            // Writer is checked independently of Reader. An element with a Reader but no Writer is
            // therefore readable, while every set_ method and property setter throws
            // NotSupportedException.
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // The validate flag is passed straight through. Whatever checking it turns on happens
            // inside Writer.SetProperty; this method adds none of its own.
            bool result = Writer.SetProperty<String>(this, "ObjectID", value, validate);
            // With validate true the Writer's answer is returned as is. For example, if
            // SetProperty reports false for a rejected value, set_ObjectID(value, true) returns
            // false.
            if (validate) {
                return result;
            }
            else {
                // With validate false the result of SetProperty is ignored and true comes back
                // even if the Writer returned false. So true here means only that no validation
                // was requested and no exception was raised.
                return true;
            }
        }
        
        /// <summary>
        /// MetaClass is typed as IModelElement, so the value stored under "MetaClass" is an element
        /// reference, not a name. The getter and set_MetaClass use the same type argument for
        /// GetProperty and SetProperty.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Whatever GetProperty returns for "MetaClass", including null, is forwarded
                // unchanged; this getter adds no default.
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set {
                bool validate = false;
                // As with every property setter here, the write goes through set_MetaClass with
                // validate false and the returned bool is dropped.
                set_MetaClass(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            // The exception is raised before anything reaches a Writer, so a call that throws here
            // changes no stored value.
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // The element reference, null included, is handed to the Writer without any type or
            // null test in this method.
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Parent is an element reference under its own key. This class does not keep it consistent
        /// with Folder, Package or Model, which are read and written under separate keys.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Each read goes back to the Reader, so two reads in a row can differ if the
                // stored value changes between them. Hold the result in a local when a stable
                // value is needed.
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set {
                bool validate = false;
                // Setting Parent through the property never surfaces a validation result;
                // set_Parent(value, true) returns the Writer's verdict.
                set_Parent(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            // The guard runs first so no call reaches the Writer when none is attached.
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // "Parent" must stay identical to the getter's literal. A mismatch would make writes
            // land under a key the getter never reads.
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return result;
            }
            else {
                // The unconditional true matches every other set_ method in this class when
                // validate is false.
                return true;
            }
        }
        
        /// <summary>
        /// DisplayName is a plain string under "DisplayName". Nothing here derives it from
        /// ObjectType, ClassName or any other property; it is whatever the Reader returns.
        /// </summary>
        public string DisplayName {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "DisplayName");
            }
            set {
                bool validate = false;
                // Because validate is false, a display name that would fail validation is still
                // sent to the Writer with validation off.
                set_DisplayName(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_DisplayName(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // The string value, null or empty included, is passed to SetProperty as given.
            bool result = Writer.SetProperty<String>(this, "DisplayName", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// ObjectType is held as a string, not as an enum or type object, so any test against it is
        /// a string comparison made by the caller.
        /// </summary>
        public string ObjectType {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ObjectType");
            }
            set {
                bool validate = false;
                // Writes through this setter skip validation in the same way as every other
                // property setter in the class.
                set_ObjectType(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_ObjectType(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "ObjectType", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// CreationDate is exposed as a string. This class does no date parsing or formatting, so
        /// any format rules and any conversion to DateTime belong to the caller.
        /// </summary>
        public string CreationDate {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // An empty or null result is passed through exactly as the Reader returns it.
                return Reader.GetProperty<String>(this, "CreationDate");
            }
            set {
                bool validate = false;
                set_CreationDate(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_CreationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // The date text goes to the Writer as the caller supplied it; no check of its shape
            // happens here.
            bool result = Writer.SetProperty<String>(this, "CreationDate", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Creator is a string under "Creator". It is written only when a caller sets it; nothing
        /// in this class fills it in automatically on creation.
        /// </summary>
        public string Creator {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Creator");
            }
            set {
                bool validate = false;
                set_Creator(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Creator(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "Creator", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// ModificationDate is stored separately from OverallModificationDate. Writing one through
        /// this class leaves the other untouched.
        /// </summary>
        public string ModificationDate {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Like CreationDate, the value is text returned as is. Comparing two of these
                // dates as strings only orders them correctly if the stored format allows it.
                return Reader.GetProperty<String>(this, "ModificationDate");
            }
            set {
                bool validate = false;
                set_ModificationDate(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_ModificationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "ModificationDate", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Modifier is a string under "Modifier". Like Creator, it is not updated by this class
        /// when other properties are written.
        /// </summary>
        public string Modifier {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Modifier");
            }
            set {
                bool validate = false;
                set_Modifier(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Modifier(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "Modifier", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// OverallModificationDate has its own key and its own setter. This class never computes it
        /// from ModificationDate or from other elements.
        /// </summary>
        public string OverallModificationDate {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "OverallModificationDate");
            }
            set {
                bool validate = false;
                set_OverallModificationDate(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_OverallModificationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "OverallModificationDate", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// ClassName is a string under "ClassName". It is independent of the C# type name of this
        /// class and of the DomainClass attribute values.
        /// </summary>
        public string ClassName {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ClassName");
            }
            set {
                bool validate = false;
                set_ClassName(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_ClassName(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "ClassName", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Folder is an element reference. Setting it here only writes the "Folder" value and does
        /// not touch Parent or Package.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set {
                bool validate = false;
                // The property setter sends the folder reference with validate false, so a
                // reference the Writer would reject under validation is still submitted without
                // it.
                set_Folder(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// ShortDescription is free text under "ShortDescription"; no length limit or trimming is
        /// applied in this class.
        /// </summary>
        public string ShortDescription {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ShortDescription");
            }
            set {
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_ShortDescription(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "ShortDescription", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// ClassKind is a string, so permitted values, if any, are enforced only by the Writer when
        /// validate is true.
        /// </summary>
        public string ClassKind {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ClassKind");
            }
            set {
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_ClassKind(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // Passing validate true is the only way for a caller of this class to learn whether a
            // ClassKind string was accepted.
            bool result = Writer.SetProperty<String>(this, "ClassKind", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// ObjectLocation is a string under "ObjectLocation", distinct from the element-typed
        /// Folder and Package references.
        /// </summary>
        public string ObjectLocation {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ObjectLocation");
            }
            set {
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_ObjectLocation(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "ObjectLocation", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// UOL is a string read and written under the key "UOL" exactly as spelled; the key is
        /// case-sensitive text matched by the Reader and Writer.
        /// </summary>
        public string UOL {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "UOL");
            }
            set {
                bool validate = false;
                set_UOL(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_UOL(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "UOL", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// IconPicture is held as a string, not as image data, so any loading or decoding of a
        /// picture happens outside this class.
        /// </summary>
        public string IconPicture {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "IconPicture");
            }
            set {
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_IconPicture(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "IconPicture", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Package is an element reference under "Package", separate from Parent, Folder and Model.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set {
                bool validate = false;
                set_Package(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // The package reference is forwarded unchanged, and with validate false the return
            // value below is true whatever the Writer decided.
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// DependenciesText is a single string. Any structure inside it is not parsed here.
        /// </summary>
        public string DependenciesText {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "DependenciesText");
            }
            set {
                bool validate = false;
                set_DependenciesText(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_DependenciesText(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "DependenciesText", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Comment is a string under "Comment". It is unrelated to ShortDescription, which uses its
        /// own key.
        /// </summary>
        public string Comment {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Comment");
            }
            set {
                bool validate = false;
                set_Comment(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Comment(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "Comment", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Stereotype is the text form and StereotypeObject the element form. They are separate
        /// keys, and writing one through this class does not update the other.
        /// </summary>
        public string Stereotype {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Stereotype");
            }
            set {
                bool validate = false;
                set_Stereotype(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Stereotype(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "Stereotype", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// StereotypeObject returns an IModelElement, so callers needing the stereotype name must
        /// read Stereotype or inspect the element themselves.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set {
                bool validate = false;
                set_StereotypeObject(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Model is an element reference under "Model". This class does not check that it agrees
        /// with the models reachable through Parent or Package.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Model {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set {
                bool validate = false;
                set_Model(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// MetaClassStereotype and MetaClassStereotypeObject follow the same text-versus-element
        /// split as Stereotype and StereotypeObject, each under its own key.
        /// </summary>
        public string MetaClassStereotype {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "MetaClassStereotype");
            }
            set {
                bool validate = false;
                set_MetaClassStereotype(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_MetaClassStereotype(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "MetaClassStereotype", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// The getter returns the element form; a null here says nothing about whether
        /// MetaClassStereotype holds text.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set {
                bool validate = false;
                set_MetaClassStereotypeObject(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Expression is a string stored and returned verbatim. No evaluation or syntax check of
        /// the expression happens in this class.
        /// </summary>
        public string Expression {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Expression");
            }
            set {
                bool validate = false;
                set_Expression(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Expression(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "Expression", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Column is an element reference, unlike Table, which is a string. Setting one does not
        /// change the other here.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Column {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Column");
            }
            set {
                bool validate = false;
                set_Column(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Column(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // The column reference reaches the Writer unchecked. With validate true, the Writer's
            // result decides what set_Column returns.
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Column", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// ClassifierMap is an element reference under "ClassifierMap", read and written with the
        /// same guard pattern as the other references.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement ClassifierMap {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ClassifierMap");
            }
            set {
                bool validate = false;
                set_ClassifierMap(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_ClassifierMap(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ClassifierMap", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// MappedTo is a string under "MappedTo". This class does not derive it from Column, Table
        /// or ClassifierMap.
        /// </summary>
        public string MappedTo {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "MappedTo");
            }
            set {
                bool validate = false;
                set_MappedTo(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_MappedTo(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "MappedTo", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// SourceFeature is a single element reference, while SourceFeatures below is a read-only
        /// collection under a different key. The two are not synchronised by this class.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceFeature {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceFeature");
            }
            set {
                bool validate = false;
                set_SourceFeature(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_SourceFeature(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceFeature", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Alias is a plain string under "Alias"; setting it to null or empty is passed to the
        /// Writer like any other value.
        /// </summary>
        public string Alias {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Alias");
            }
            set {
                bool validate = false;
                set_Alias(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Alias(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "Alias", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// DataSource is an element reference written through SetProperty&lt;IModelElement&gt;
        /// under "DataSource".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement DataSource {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataSource");
            }
            set {
                bool validate = false;
                set_DataSource(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_DataSource(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataSource", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Table is a string, so it names or describes a table in text rather than referencing an
        /// element as Column does.
        /// </summary>
        public string Table {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Table");
            }
            set {
                bool validate = false;
                set_Table(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Table(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "Table", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// SourceReplication is a single element reference. Replica and TargetReplications are
        /// separate keys that this class neither reads nor updates when it is set.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set {
                bool validate = false;
                set_SourceReplication(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Replica is the only Boolean property. Its getter and set_Replica use
        /// GetProperty&lt;Boolean&gt; and SetProperty&lt;Boolean&gt; under "Replica".
        /// </summary>
        public bool Replica {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // The Reader alone decides what comes back when no Replica value is stored; the
                // getter does no defaulting of its own.
                return Reader.GetProperty<Boolean>(this, "Replica");
            }
            set {
                bool validate = false;
                set_Replica(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_Replica(bool value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            // As elsewhere, set_Replica(v, false) returns true even if SetProperty returned false.
            // Only set_Replica(v, true) reports the Writer's outcome.
            bool result = Writer.SetProperty<Boolean>(this, "Replica", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// ExtendedAttributesText is one string under its key; any structure inside it is not
        /// parsed here.
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ExtendedAttributesText");
            }
            set {
                bool validate = false;
                set_ExtendedAttributesText(value, validate);
            }
        }

        /// <returns>If validate was false, this method will always return true.</returns>
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if ((Writer == null)) {
                throw new global::System.NotSupportedException();
            }
            bool result = Writer.SetProperty<String>(this, "ExtendedAttributesText", value, validate);
            if (validate) {
                return result;
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Collection properties have no setter, so the collection reference cannot be replaced
        /// through this class. GetCollection is called without a type argument and yields
        /// ICollection of IModelElement.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                // Each read asks the Reader again, so keep the returned collection in a local
                // rather than re-reading it inside a loop if one instance is wanted throughout.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
        
        /// <summary>
        /// RelatedCodeTerms is a separate key from RelatedTerms and RelatedNameTerms; the three are
        /// fetched independently.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        
        /// <summary>
        /// Like every collection getter here, this one throws NotSupportedException when no Reader
        /// is attached, even though no write is involved.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// DiagramContainers is read-only at the property level. Whether adding to or removing from
        /// the returned collection changes the stored model depends on what GetCollection returns.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }
        
        /// <summary>
        /// SourceFeatures is the collection counterpart of the single SourceFeature reference under
        /// a different key; reading one does not read the other.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> SourceFeatures {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetCollection(this, "SourceFeatures");
            }
        }
        
        /// <summary>
        /// RelatedArtifacts is fetched with the same Reader guard and GetCollection call as every
        /// other collection property.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// TransientGenerationDependencies is returned exactly as GetCollection provides it, with
        /// no filtering or copying in this class.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        
        /// <summary>
        /// Shortcuts is fetched under "Shortcuts"; an empty or null result is passed on as the
        /// Reader returns it.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// TargetReplications is a collection kept apart from SourceReplication and Replica; this
        /// class does not relate their values.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// AnalysisObjects is the last collection property and is fetched the same way, so any
        /// change to key spelling must match what the Reader expects.
        /// </summary>
        public ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects {
            get {
                if ((Reader == null)) {
                    throw new global::System.NotSupportedException();
                }
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
