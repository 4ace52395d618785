/*
 * Presents a model element of domain class Variable as typed properties over a generic property
 * store held by the base class. Each scalar property reads through base.Reader.GetProperty<T> and
 * writes through base.Writer.SetProperty<T>, keyed by a string equal to the property's own name,
 * and each collection property reads through base.Reader.GetCollection. No values are stored in
 * this class: every get asks the reader again and every set goes straight to the writer. A missing
 * Reader makes the getters throw NotSupportedException, and a missing Writer does the same for the
 * setters.
 */
namespace pd.PdOOM {
    using Sybase.Modeling.NMap.Runtime;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>
    /// The attribute names this class to the runtime as Variable, full name pd.PdOOM.Variable,
    /// which differs from the C# class name; lookups made by domain name depend on these strings,
    /// so renaming the class leaves them unchanged while editing the attribute changes them.
    /// </summary>
    [DomainClass(Name="Variable", FullName="pd.PdOOM.Variable")]
    public class Variable_271021097 : AbstractModelElement, IVariable {
        
        /// <summary>
        /// Reads the ObjectID string from the reader on each access, so two reads can differ if the
        /// store changes in between.
        /// </summary>
        public System.String ObjectID {
            get {
                // Checked on every get rather than once at construction, so the same instance can
                // start or stop supporting reads if the base changes Reader.
                if ((base.Reader == null)) {
                    // NotSupportedException, not a null return, signals that this instance cannot
                    // be read at all, which keeps "no reader" distinct from a stored null.
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ObjectID");
            }
            // The plain setter discards the outcome: it calls set_ObjectID with validation off, so
            // a caller using property syntax cannot learn whether the write was accepted.
            set {
                // Passing false means the writer is asked to store without validating; whether it
                // still checks anything is up to the writer.
                bool validate = false;
                this.set_ObjectID(value, validate);
            }
        }
        
        /// <summary>
        /// Writes ObjectID and reports the outcome. With validate true the return is whatever the
        /// writer returns; with validate false it is true once the writer call returns. Example: if
        /// the writer answers false, set_ObjectID("x", true) yields false while set_ObjectID("x",
        /// false) yields true.
        /// </summary>
        public bool set_ObjectID(System.String value, bool validate) {
            // Throws before any write is attempted, so no partial change happens when this
            // instance has no writer.
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            // The writer is called before the validate branch, so the write is attempted in both
            // modes; validate only changes what the writer is told and what this method reports.
            bool result = base.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // Only in validating mode is the writer's answer passed back to the caller.
            if (validate) {
                return result;
            }
            // In non-validating mode the writer's answer is dropped and success is reported, so a
            // false from the writer is hidden here.
            return true;
        }
        
        /// <summary>
        /// Reads the Name string from the store by the key "Name"; the key is a literal, so it has
        /// to stay in step with the store's property name.
        /// </summary>
        public System.String Name {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Name");
            }
            // Property-syntax assignment of Name; any result from the writer is lost because
            // validation is off and the return of set_Name is not used.
            set {
                bool validate = false;
                this.set_Name(value, validate);
            }
        }
        
        /// <summary>
        /// Stores Name with the same rule as the other set_ methods: validate true returns the
        /// writer's answer, validate false returns true after the writer call.
        /// </summary>
        public bool set_Name(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads Code as a string. Code and Name are kept under separate keys, so changing one
        /// through this class never touches the other.
        /// </summary>
        public System.String Code {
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
        
        /// <summary>
        /// Writes Code; to find out whether the writer accepted a value, call this with validate
        /// true rather than using the Code setter, which passes false.
        /// </summary>
        public bool set_Code(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Returns the MetaClass link typed as IModelElement; the reader is asked for that type, so
        /// whatever it holds under "MetaClass" must fit IModelElement.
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
        /// Sets the MetaClass link to another model element, or to whatever value is passed,
        /// including null, since no null check is made here; the writer alone decides what a null
        /// means.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads the Parent link as an IModelElement through the reader on each access.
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
        /// Writes the Parent link. Like every set_ method here, it checks only for a writer, then
        /// hands the value to SetProperty unchanged.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads DisplayName as its own stored string; this class does not build it from Name or
        /// Code, it just fetches the "DisplayName" key.
        /// </summary>
        public System.String DisplayName {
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
        
        /// <summary>
        /// Writes DisplayName directly under its own key, independent of Name.
        /// </summary>
        public bool set_DisplayName(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads ObjectType as a string from the store; this class neither computes nor checks it.
        /// </summary>
        public System.String ObjectType {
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
        
        /// <summary>
        /// Writes ObjectType unchanged to the writer; the validate flag decides whether the
        /// writer's answer is returned or replaced by true.
        /// </summary>
        public bool set_ObjectType(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// CreationDate is exposed as a string, not a date type, so any parsing or formatting is
        /// left to the caller.
        /// </summary>
        public System.String CreationDate {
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
        /// Writes CreationDate as text; this class checks no format before passing it on.
        /// </summary>
        public bool set_CreationDate(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads Creator as a plain string under the "Creator" key.
        /// </summary>
        public System.String Creator {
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
        
        /// <summary>
        /// Writes Creator; in validating mode a false return means the writer refused the value.
        /// </summary>
        public bool set_Creator(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ModificationDate, like CreationDate, is typed string and fetched unchanged from the
        /// store.
        /// </summary>
        public System.String ModificationDate {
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
        
        /// <summary>
        /// Writes ModificationDate as text through the writer.
        /// </summary>
        public bool set_ModificationDate(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads Modifier as a string.
        /// </summary>
        public System.String Modifier {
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
        
        /// <summary>
        /// Writes Modifier; the value is passed straight through without trimming or checks.
        /// </summary>
        public bool set_Modifier(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads OverallModificationDate under its own key; this class does not derive it from
        /// ModificationDate, so the two may hold different values.
        /// </summary>
        public System.String OverallModificationDate {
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
        
        /// <summary>
        /// Writes OverallModificationDate separately from ModificationDate; setting one does not
        /// set the other here.
        /// </summary>
        public bool set_OverallModificationDate(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads ClassName as a stored string; it is not taken from the C# type name or from the
        /// DomainClass attribute.
        /// </summary>
        public System.String ClassName {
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
        
        /// <summary>
        /// Writes ClassName under its own key; the class attribute above and this value are not
        /// linked by this code.
        /// </summary>
        public bool set_ClassName(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads the Folder link, typed IModelElement.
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
        
        /// <summary>
        /// Writes the Folder link through the writer with the caller's validate choice.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads ShortDescription as a separate string from Description; each has its own key.
        /// </summary>
        public System.String ShortDescription {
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
        
        /// <summary>
        /// Writes ShortDescription only; Description is left as it was.
        /// </summary>
        public bool set_ShortDescription(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads ClassKind as a string from the store.
        /// </summary>
        public System.String ClassKind {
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
        
        /// <summary>
        /// Writes ClassKind; the string is not checked against any list of kinds in this class.
        /// </summary>
        public bool set_ClassKind(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads ObjectLocation as a string under the "ObjectLocation" key.
        /// </summary>
        public System.String ObjectLocation {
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
        
        /// <summary>
        /// Writes ObjectLocation unchanged through the writer.
        /// </summary>
        public bool set_ObjectLocation(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads UOL as a string; the key is the literal "UOL", matching the property name.
        /// </summary>
        public System.String UOL {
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
        
        /// <summary>
        /// Writes UOL through the writer using the same validate rule as the other set_ methods.
        /// </summary>
        public bool set_UOL(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads IconPicture, typed here as a string rather than an image type.
        /// </summary>
        public System.String IconPicture {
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
        
        /// <summary>
        /// Writes IconPicture as a string value.
        /// </summary>
        public bool set_IconPicture(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads the Package link as an IModelElement.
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
        
        /// <summary>
        /// Writes the Package link; this class does not keep Package, Folder and Parent in step,
        /// each is written under its own key.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads DependenciesText as a string, separate from the AllDependencies collection further
        /// down.
        /// </summary>
        public System.String DependenciesText {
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
        
        /// <summary>
        /// Writes DependenciesText; the AllDependencies collection is read under a different key,
        /// and this method does not touch it.
        /// </summary>
        public bool set_DependenciesText(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads Preview as a string fetched from the store, not built here.
        /// </summary>
        public System.String Preview {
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
        
        /// <summary>
        /// Writes Preview through the writer.
        /// </summary>
        public bool set_Preview(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Preview", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads KeywordList as one string, not as a collection, so any splitting into items is
        /// left to callers.
        /// </summary>
        public System.String KeywordList {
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
        
        /// <summary>
        /// Writes KeywordList as a single string value.
        /// </summary>
        public bool set_KeywordList(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "KeywordList", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads Comment as a string under the "Comment" key.
        /// </summary>
        public System.String Comment {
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
        
        /// <summary>
        /// Writes Comment through the writer with the caller's validate choice.
        /// </summary>
        public bool set_Comment(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads the GenerationOrigin link as an IModelElement.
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
        
        /// <summary>
        /// Writes the GenerationOrigin link; no check is made here that the element belongs to the
        /// same model.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads History as a single string under the "History" key.
        /// </summary>
        public System.String History {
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
        
        /// <summary>
        /// Writes History as a whole string; this class does not append to an existing value.
        /// </summary>
        public bool set_History(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "History", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads Stereotype as text; the element form is held under the separate key
        /// "StereotypeObject".
        /// </summary>
        public System.String Stereotype {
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
        
        /// <summary>
        /// Writes only the Stereotype string; StereotypeObject is not updated by this class, so any
        /// link between the two is up to the writer.
        /// </summary>
        public bool set_Stereotype(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads StereotypeObject as an IModelElement, separate from the Stereotype string.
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
        
        /// <summary>
        /// Writes StereotypeObject only; the Stereotype string is left to the writer to keep
        /// consistent, if it does.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads the Model link as an IModelElement under the "Model" key.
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
        
        /// <summary>
        /// Writes the Model link through the writer.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads DataType as a string; the linked element form is DataTypeObject.
        /// </summary>
        public System.String DataType {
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
        
        /// <summary>
        /// Writes the DataType string; DataTypeObject is a separate key and is not set here.
        /// </summary>
        public bool set_DataType(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "DataType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads MetaClassStereotype as a string, separate from both Stereotype and
        /// MetaClassStereotypeObject.
        /// </summary>
        public System.String MetaClassStereotype {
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
        
        /// <summary>
        /// Writes MetaClassStereotype text only.
        /// </summary>
        public bool set_MetaClassStereotype(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads MetaClassStereotypeObject as an IModelElement.
        /// </summary>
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
        
        /// <summary>
        /// Writes MetaClassStereotypeObject; the matching string property is not changed by this
        /// method.
        /// </summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads the Transformation link as an IModelElement.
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
        
        /// <summary>
        /// Writes the Transformation link with the standard validate handling.
        /// </summary>
        public bool set_Transformation(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads DataTypeObject as an IModelElement, the element counterpart of the DataType
        /// string.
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
        
        /// <summary>
        /// Writes DataTypeObject only; DataType is stored separately and stays as it was in this
        /// class.
        /// </summary>
        public bool set_DataTypeObject(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "DataTypeObject", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads Multiplicity as a string; no bounds are parsed out of it here.
        /// </summary>
        public System.String Multiplicity {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Multiplicity");
            }
            set {
                bool validate = false;
                this.set_Multiplicity(value, validate);
            }
        }
        
        /// <summary>
        /// Writes Multiplicity as text; this method checks no syntax before the writer call.
        /// </summary>
        public bool set_Multiplicity(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Multiplicity", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads Description as a string, distinct from ShortDescription and Comment.
        /// </summary>
        public System.String Description {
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
        
        /// <summary>
        /// Writes Description through the writer.
        /// </summary>
        public bool set_Description(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Description", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads Annotation as a string; the boolean Annotated is kept under its own key.
        /// </summary>
        public System.String Annotation {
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
        
        /// <summary>
        /// Writes Annotation only; Annotated is not set or cleared by this method.
        /// </summary>
        public bool set_Annotation(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads Annotated as a bool; unlike the string and element properties, the reader is asked
        /// for a value type, so a missing stored value cannot come back as null through this
        /// property.
        /// </summary>
        public System.Boolean Annotated {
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
        
        /// <summary>
        /// Writes Annotated as a bool; this class does not derive it from whether Annotation is
        /// empty.
        /// </summary>
        public bool set_Annotated(System.Boolean value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads the SourceReplication link as an IModelElement.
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
        
        /// <summary>
        /// Writes the SourceReplication link; Replica is a separate bool key and is not touched
        /// here.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads Replica as a bool under its own key, not computed from SourceReplication in this
        /// class.
        /// </summary>
        public System.Boolean Replica {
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
        
        /// <summary>
        /// Writes Replica as a bool, with the same validate handling as the string and element
        /// setters.
        /// </summary>
        public bool set_Replica(System.Boolean value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reads ExtendedAttributesText as one string.
        /// </summary>
        public System.String ExtendedAttributesText {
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
        
        /// <summary>
        /// Writes ExtendedAttributesText as a single string value.
        /// </summary>
        public bool set_ExtendedAttributesText(System.String value, bool validate) {
            if ((base.Writer == null)) {
                throw new NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Collection properties have no setter here; the reader returns the ICollection for
        /// "RelatedTerms" on each access, and whether changes to it reach the store depends on the
        /// collection the reader hands back.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                // GetCollection takes no type argument, unlike GetProperty, and the result is
                // exposed as ICollection<IModelElement>.
                return base.Reader.GetCollection(this, "RelatedTerms");
            }
        }
        
        /// <summary>
        /// Reads the RelatedCodeTerms collection under its own key, separate from RelatedTerms and
        /// RelatedNameTerms.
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
        /// Reads the AttachedRules collection; like every collection getter here, it throws
        /// NotSupportedException when there is no reader.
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
        /// Reads the RelatedDiagrams collection from the reader.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        
        /// <summary>
        /// Reads the AttachedRequirements collection.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        /// <summary>
        /// Reads the RelatedNameTerms collection, the third term list with its own key.
        /// </summary>
        public ICollection<IModelElement> RelatedNameTerms {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        
        /// <summary>
        /// Reads the ExtendedInverseCollections collection.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// Reads ObjectsInRelatedDiagrams, a key separate from RelatedDiagrams; this class does not
        /// compute one from the other.
        /// </summary>
        public ICollection<IModelElement> ObjectsInRelatedDiagrams {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        
        /// <summary>
        /// Reads ExtendedDependencies, one of several dependency-related keys read separately here.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        /// <summary>
        /// Reads the ExtendedInfluences collection.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        /// <summary>
        /// Reads the DiagramContainers collection.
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
        /// Reads AllDependencies as a stored collection; this class does not merge it from
        /// ExtendedDependencies or other lists.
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
        /// Reads the ExternalImportLinks collection.
        /// </summary>
        public ICollection<IModelElement> ExternalImportLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        
        /// <summary>
        /// Reads the ExternalExportLinks collection, separate from the import list.
        /// </summary>
        public ICollection<IModelElement> ExternalExportLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        
        /// <summary>
        /// Reads InputExtendedLinks; the output direction is read under OutputExtendedLinks.
        /// </summary>
        public ICollection<IModelElement> InputExtendedLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        
        /// <summary>
        /// Reads the OutputExtendedLinks collection.
        /// </summary>
        public ICollection<IModelElement> OutputExtendedLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        
        /// <summary>
        /// Reads InputLinks, a key separate from InputExtendedLinks.
        /// </summary>
        public ICollection<IModelElement> InputLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "InputLinks");
            }
        }
        
        /// <summary>
        /// Reads the OutputLinks collection.
        /// </summary>
        public ICollection<IModelElement> OutputLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        /// <summary>
        /// Reads the RelatedArtifacts collection.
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
        /// Reads the ImplementedActivities collection.
        /// </summary>
        public ICollection<IModelElement> ImplementedActivities {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ImplementedActivities");
            }
        }
        
        /// <summary>
        /// Reads ExternalImportExportLinks under its own key; this class does not join
        /// ExternalImportLinks and ExternalExportLinks to build it.
        /// </summary>
        public ICollection<IModelElement> ExternalImportExportLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        
        /// <summary>
        /// Reads OutgoingTraceabilityLinks; the incoming direction has its own key below.
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        
        /// <summary>
        /// Reads the IncomingTraceabilityLinks collection.
        /// </summary>
        public ICollection<IModelElement> IncomingTraceabilityLinks {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        
        /// <summary>
        /// Reads the TransientGenerationDependencies collection.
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
        /// Reads the Symbols collection.
        /// </summary>
        public ICollection<IModelElement> Symbols {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "Symbols");
            }
        }
        
        /// <summary>
        /// Reads LinkShortcuts, separate from Shortcuts.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        
        /// <summary>
        /// Reads the Shortcuts collection.
        /// </summary>
        public ICollection<IModelElement> Shortcuts {
            get {
                if ((base.Reader == null)) {
                    throw new NotSupportedException();
                }
                return base.Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// Reads TargetReplications, the collection counterpart of the single SourceReplication
        /// link.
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
        /// Reads the AnalysisObjects collection, the last property the class exposes; it follows
        /// the same no-reader rule as the rest.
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
