/*
 * Exposes one diagram element of the model as typed C# properties, but keeps none of their values
 * in fields: each value is read through the inherited Reader and written through the inherited
 * Writer. A scalar property's getter calls Reader.GetProperty<T> with a key string, its setter
 * forwards to a matching set_X method with validate false, and set_X calls Writer.SetProperty<T>.
 * The collection properties are read-only and come from Reader.GetCollection. A member called
 * while its Reader or Writer is null throws NotSupportedException, so both must be attached before
 * the element is read or written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;
using pd.PdOOM;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;


namespace pd.PdOOM
{
    /// <summary>
    /// The DomainClass attribute carries the name CommunicationDiagram and the full name
    /// pd.PdOOM.CommunicationDiagram, which are separate from the C# class name with its numeric
    /// suffix; renaming the C# class leaves these strings as they are, and changing them does not
    /// rename the class.
    /// </summary>
    [DomainClass(Name="CommunicationDiagram", FullName="pd.PdOOM.CommunicationDiagram")]
    public class CommunicationDiagram__1693514888 : AbstractModelElement, pd.PdOOM.ICommunicationDiagram {
        // structural members
        public string ObjectID {
            // Every scalar getter in this class has this shape: refuse to run without a Reader,
            // then ask the Reader for the value under a key equal to the property name, here
            // ObjectID. Nothing is cached, so each read of the property is a fresh Reader call,
            // and two reads in a row can differ if the underlying value changes between them.
            get {
                if ((Reader == null)) {
                    // A missing Reader raises NotSupportedException instead of the
                    // NullReferenceException that this.Reader.GetProperty would throw, so an
                    // element with no Reader fails the same recognisable way on every getter.
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "ObjectID");
            }
            set {
                // A property setter cannot return a value, so it always passes validate false;
                // with false, set_ObjectID returns true whatever the Writer reported, and the
                // setter drops even that. Assigning ObjectID therefore never shows a rejected
                // write; call set_ObjectID(value, true) to see the Writer's answer.
                bool validate = false;
                set_ObjectID(value, validate);
            }
        }

        /// <summary>
        /// Writes ObjectID through the Writer and reports the outcome only when asked. The validate
        /// flag does two jobs: it is passed on to Writer.SetProperty, and it picks the return value
        /// here. Example: if SetProperty returns false, set_ObjectID(x, true) returns false, while
        /// set_ObjectID(x, false) returns true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            if ((Writer == null)) {
                // The Writer check runs before anything else, so a null Writer throws
                // NotSupportedException even when validate is false and no result would have been
                // reported.
                throw new System.NotSupportedException(); }
            // The value goes to the Writer unchanged; this method makes no null, empty or format
            // check of its own, so whatever the caller passes is what the Writer receives.
            bool res = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            if (validate) {
                return res;
            }
            // Reached only when validate is false. By this point SetProperty has already been
            // called and its result, held in res, is discarded, so true here means only that the
            // call did not throw.
            return true;
        }
        public string Name {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // The getter and set_Name each spell the key Name as a separate literal; renaming
                // the C# property changes neither, and a change to one literal has to be made to
                // the other so that reading and writing use the same key.
                return this.Reader.GetProperty<String>(this, "Name");
            }
            set {
                bool validate = false;
                set_Name(value, validate);
            }
        }

        public bool set_Name(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            // set_Name follows the same order as set_ObjectID: Writer check, one SetProperty call,
            // then the return chosen by validate. Name and Code are separate keys, so writing Name
            // leaves Code untouched.
            bool res = this.Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string Code {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // GetProperty<String> in the getter and SetProperty<string> in set_Code name the
                // same System.String type, so reading and writing Code use one type argument
                // despite the different spelling.
                return this.Reader.GetProperty<String>(this, "Code");
            }
            set {
                bool validate = false;
                set_Code(value, validate);
            }
        }

        public bool set_Code(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public IModelElement MetaClass {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // Reference-valued keys such as MetaClass are read as IModelElement; the getter
                // returns the interface type, so a caller that needs a more specific element type
                // has to cast the result itself.
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                bool validate = false;
                set_MetaClass(value, validate);
            }
        }

        public bool set_MetaClass(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            // The element reference is handed to the Writer as given, with no null check here, so
            // whether null is accepted as a value for MetaClass depends entirely on the Writer's
            // answer, which only set_MetaClass(value, true) reveals.
            bool res = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public IModelElement Parent {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                bool validate = false;
                set_Parent(value, validate);
            }
        }

        public bool set_Parent(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            // Writing Parent changes only the value under the key Parent. This method does not
            // touch Folder, Package or Model, which are separate keys with their own setters, so
            // keeping them consistent with one another is up to the caller.
            bool res = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string DisplayName {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // DisplayName is read under its own key with no link to Name or Code in this
                // class; nothing here derives one from the other, and writing Name does not change
                // what this getter is asked for.
                return this.Reader.GetProperty<String>(this, "DisplayName");
            }
            set {
                bool validate = false;
                set_DisplayName(value, validate);
            }
        }

        public bool set_DisplayName(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string ObjectType {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // ObjectType and ClassName are read like any other string key; this class does not
                // compare either one with the C# type of the object, so they may hold any text the
                // Reader returns.
                return this.Reader.GetProperty<String>(this, "ObjectType");
            }
            set {
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }

        public bool set_ObjectType(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string CreationDate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // Date-like keys such as CreationDate are typed string here, so the getter does no
                // DateTime parsing or format check and returns exactly the text the Reader hands
                // back, including null or empty.
                return this.Reader.GetProperty<String>(this, "CreationDate");
            }
            set {
                bool validate = false;
                set_CreationDate(value, validate);
            }
        }

        public bool set_CreationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            // set_CreationDate accepts any string, empty or null included, without parsing it;
            // malformed date text reaches the Writer as is, and only validate true lets the caller
            // learn whether it was accepted.
            bool res = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string Creator {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "Creator");
            }
            set {
                bool validate = false;
                set_Creator(value, validate);
            }
        }

        public bool set_Creator(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string ModificationDate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "ModificationDate");
            }
            set {
                bool validate = false;
                set_ModificationDate(value, validate);
            }
        }

        public bool set_ModificationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            // ModificationDate, Modifier and OverallModificationDate are each written only when
            // their own setter is called; no setter in this class updates them as a side effect of
            // writing another key.
            bool res = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string Modifier {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "Modifier");
            }
            set {
                bool validate = false;
                set_Modifier(value, validate);
            }
        }

        public bool set_Modifier(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string OverallModificationDate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "OverallModificationDate");
            }
            set {
                bool validate = false;
                set_OverallModificationDate(value, validate);
            }
        }

        public bool set_OverallModificationDate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string ClassName {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "ClassName");
            }
            set {
                bool validate = false;
                set_ClassName(value, validate);
            }
        }

        public bool set_ClassName(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public IModelElement Folder {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // Folder is read as IModelElement like Parent and Package; the three are fetched
                // under different keys, and no getter here falls back to another when its own key
                // yields null.
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                bool validate = false;
                set_Folder(value, validate);
            }
        }

        public bool set_Folder(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string ShortDescription {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "ShortDescription");
            }
            set {
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }

        public bool set_ShortDescription(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string ClassKind {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "ClassKind");
            }
            set {
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }

        public bool set_ClassKind(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string ObjectLocation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "ObjectLocation");
            }
            set {
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }

        public bool set_ObjectLocation(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string UOL {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // UOL, ObjectLocation and IconPicture are plain string keys in this class; their
                // values are passed through without any parsing or checking here.
                return this.Reader.GetProperty<String>(this, "UOL");
            }
            set {
                bool validate = false;
                set_UOL(value, validate);
            }
        }

        public bool set_UOL(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string IconPicture {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "IconPicture");
            }
            set {
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }

        public bool set_IconPicture(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public IModelElement Package {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                bool validate = false;
                set_Package(value, validate);
            }
        }

        public bool set_Package(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string DependenciesText {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // DependenciesText and KeywordList are single strings here; this class does not
                // split them into lists, so any separator rules apply only to whoever reads or
                // writes the text.
                return this.Reader.GetProperty<String>(this, "DependenciesText");
            }
            set {
                bool validate = false;
                set_DependenciesText(value, validate);
            }
        }

        public bool set_DependenciesText(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string KeywordList {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "KeywordList");
            }
            set {
                bool validate = false;
                set_KeywordList(value, validate);
            }
        }

        public bool set_KeywordList(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string Comment {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "Comment");
            }
            set {
                bool validate = false;
                set_Comment(value, validate);
            }
        }

        public bool set_Comment(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public IModelElement GenerationOrigin {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set {
                bool validate = false;
                set_GenerationOrigin(value, validate);
            }
        }

        public bool set_GenerationOrigin(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string History {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "History");
            }
            set {
                bool validate = false;
                set_History(value, validate);
            }
        }

        public bool set_History(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "History", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string Stereotype {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // Stereotype and StereotypeObject are two keys with two getters: one returns a
                // string, the other an IModelElement, and this class does not derive either value
                // from the other.
                return this.Reader.GetProperty<String>(this, "Stereotype");
            }
            set {
                bool validate = false;
                set_Stereotype(value, validate);
            }
        }

        public bool set_Stereotype(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public IModelElement StereotypeObject {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set {
                bool validate = false;
                set_StereotypeObject(value, validate);
            }
        }

        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public IModelElement Model {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                bool validate = false;
                set_Model(value, validate);
            }
        }

        public bool set_Model(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            // Model is written through the same Writer call as every other reference key; a value
            // set here is not checked against Package or Folder, and no other key changes with it.
            bool res = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public bool SetAsDefault {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // Boolean keys are read with GetProperty<bool>, a value type, so this getter can
                // never return null; how an unset value maps to true or false is decided by the
                // Reader.
                return this.Reader.GetProperty<bool>(this, "SetAsDefault");
            }
            set {
                bool validate = false;
                set_SetAsDefault(value, validate);
            }
        }

        /// <summary>
        /// For bool keys the value written and the value returned are both bool and easy to
        /// confuse: set_SetAsDefault(false, true) writes false and returns whether the Writer
        /// accepted it, not the new value of SetAsDefault.
        /// </summary>
        public bool set_SetAsDefault(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string FullTitle {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "FullTitle");
            }
            set {
                bool validate = false;
                set_FullTitle(value, validate);
            }
        }

        public bool set_FullTitle(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "FullTitle", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string SvgGraphic {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // SvgGraphic, DisplayPreferences, Bitmap and HtmlMap are opaque strings here; the
                // getters return the text unchanged, and this class neither renders nor decodes
                // them.
                return this.Reader.GetProperty<String>(this, "SvgGraphic");
            }
            set {
                bool validate = false;
                set_SvgGraphic(value, validate);
            }
        }

        public bool set_SvgGraphic(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "SvgGraphic", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string DisplayPreferences {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "DisplayPreferences");
            }
            set {
                bool validate = false;
                set_DisplayPreferences(value, validate);
            }
        }

        public bool set_DisplayPreferences(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "DisplayPreferences", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public Tuple PaperSize {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // PaperSize is read as the NMap Tuple named by the alias at the top of the file;
                // this class reads it and writes it only as a whole value and never looks at its
                // parts.
                return this.Reader.GetProperty<Tuple>(this, "PaperSize");
            }
            set {
                bool validate = false;
                set_PaperSize(value, validate);
            }
        }

        public bool set_PaperSize(Tuple value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            // There is no per-part setter: PaperSize changes only when a whole Tuple is passed in
            // one set_PaperSize call, and a null Tuple goes to the Writer without a check here.
            bool res = this.Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public Tuple PageMargins {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<Tuple>(this, "PageMargins");
            }
            set {
                bool validate = false;
                set_PageMargins(value, validate);
            }
        }

        public bool set_PageMargins(Tuple value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public int Scale {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // Int keys come back as int with no range check in this class; a Scale of 0 or a
                // negative number is returned exactly as the Reader gives it.
                return this.Reader.GetProperty<int>(this, "Scale");
            }
            set {
                bool validate = false;
                set_Scale(value, validate);
            }
        }

        public bool set_Scale(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            // set_Scale sends the int unchanged. For example, set_Scale(-5, true) returns whatever
            // the Writer answers for -5, while set_Scale(-5, false) returns true, and assigning
            // Scale = -5 reports nothing at all.
            bool res = this.Writer.SetProperty<int>(this, "Scale", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public int PageOrientation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // PageOrientation, PaperSource and PageFormat are plain ints at this level; this
                // code attaches no enum or named values to them, so a caller gets and passes raw
                // numbers.
                return this.Reader.GetProperty<int>(this, "PageOrientation");
            }
            set {
                bool validate = false;
                set_PageOrientation(value, validate);
            }
        }

        public bool set_PageOrientation(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<int>(this, "PageOrientation", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public int PaperSource {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<int>(this, "PaperSource");
            }
            set {
                bool validate = false;
                set_PaperSource(value, validate);
            }
        }

        public bool set_PaperSource(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<int>(this, "PaperSource", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string Bitmap {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "Bitmap");
            }
            set {
                bool validate = false;
                set_Bitmap(value, validate);
            }
        }

        public bool set_Bitmap(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "Bitmap", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string HtmlMap {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "HtmlMap");
            }
            set {
                bool validate = false;
                set_HtmlMap(value, validate);
            }
        }

        public bool set_HtmlMap(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "HtmlMap", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string Flags {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "Flags");
            }
            set {
                bool validate = false;
                set_Flags(value, validate);
            }
        }

        public bool set_Flags(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "Flags", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string PageFooterTemplate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "PageFooterTemplate");
            }
            set {
                bool validate = false;
                set_PageFooterTemplate(value, validate);
            }
        }

        public bool set_PageFooterTemplate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string PageHeaderTemplate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "PageHeaderTemplate");
            }
            set {
                bool validate = false;
                set_PageHeaderTemplate(value, validate);
            }
        }

        public bool set_PageHeaderTemplate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string PageNumberTemplate {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "PageNumberTemplate");
            }
            set {
                bool validate = false;
                set_PageNumberTemplate(value, validate);
            }
        }

        public bool set_PageNumberTemplate(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            // PageFooterTemplate, PageHeaderTemplate and PageNumberTemplate are stored as plain
            // text; this setter does no substitution, parsing or checking of the template before
            // handing it to the Writer.
            bool res = this.Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public int PageFormat {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<int>(this, "PageFormat");
            }
            set {
                bool validate = false;
                set_PageFormat(value, validate);
            }
        }

        public bool set_PageFormat(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<int>(this, "PageFormat", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public int SwimlaneHeaderHeight {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<int>(this, "SwimlaneHeaderHeight");
            }
            set {
                bool validate = false;
                set_SwimlaneHeaderHeight(value, validate);
            }
        }

        public bool set_SwimlaneHeaderHeight(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            // SwimlaneHeaderHeight is an int written as is; no minimum is enforced here, so 0 or a
            // negative height reaches the Writer like any other int.
            bool res = this.Writer.SetProperty<int>(this, "SwimlaneHeaderHeight", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string Description {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "Description");
            }
            set {
                bool validate = false;
                set_Description(value, validate);
            }
        }

        public bool set_Description(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "Description", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string Annotation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "Annotation");
            }
            set {
                bool validate = false;
                set_Annotation(value, validate);
            }
        }

        public bool set_Annotation(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public bool Annotated {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
                bool validate = false;
                set_Annotated(value, validate);
            }
        }

        /// <summary>
        /// Annotated and Annotation are written under separate keys: setting Annotation here does
        /// not set Annotated, and setting Annotated does not clear or fill Annotation.
        /// </summary>
        public bool set_Annotated(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public IModelElement SourceReplication {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                bool validate = false;
                set_SourceReplication(value, validate);
            }
        }

        public bool set_SourceReplication(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public bool Replica {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                bool validate = false;
                set_Replica(value, validate);
            }
        }

        /// <summary>
        /// Replica and SourceReplication are separate keys with separate setters; this class does
        /// not keep them in step, so writing one leaves the other as it was.
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            bool res = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        public string ExtendedAttributesText {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetProperty<String>(this, "ExtendedAttributesText");
            }
            set {
                bool validate = false;
                set_ExtendedAttributesText(value, validate);
            }
        }

        public bool set_ExtendedAttributesText(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException(); }
            // This is the last scalar setter; each of them keeps the same order of Writer check,
            // one SetProperty call, then a return chosen by validate, so a change to that
            // behaviour has to be made in every one of them to keep the class uniform.
            bool res = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (validate) {
                return res;
            }
            return true;
        }
        // collections
        public ICollection<IModelElement> RelatedTerms {
            // Collections have only a getter, with no setter and no set_ method, so the property
            // itself cannot be replaced; the key RelatedTerms is passed to GetCollection without a
            // type argument, and the result is typed ICollection<IModelElement>.
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // Each read calls Reader.GetCollection again and this class keeps no reference to
                // the result, so whether two reads return the same collection object is up to the
                // Reader.
                return this.Reader.GetCollection(this, "RelatedTerms");
            }
        }
        
        public ICollection<IModelElement> RelatedCodeTerms {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // RelatedCodeTerms, RelatedNameTerms and RelatedTerms are fetched under three
                // distinct keys; none of these getters merges or filters the others' results.
                return this.Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        
        public ICollection<IModelElement> RelatedDiagrams {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        
        public ICollection<IModelElement> AttachedRequirements {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        public ICollection<IModelElement> RelatedNameTerms {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        
        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // ExtendedInverseCollections, ExtendedDependencies and ExtendedInfluences are each
                // a plain GetCollection call under their own key; their contents are not checked
                // or typed beyond IModelElement here.
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        public ICollection<IModelElement> RelatedObjects {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "RelatedObjects");
            }
        }
        
        public ICollection<IModelElement> ExtendedDependencies {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        public ICollection<IModelElement> ExtendedInfluences {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        public ICollection<IModelElement> DiagramContainers {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "DiagramContainers");
            }
        }
        
        public ICollection<IModelElement> InputLinks {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // InputLinks and OutputLinks are read under different keys and are not combined or
                // compared in this class; a caller that needs both directions reads both
                // properties.
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }
        
        public ICollection<IModelElement> OutputLinks {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        public ICollection<IModelElement> DisplayedObjects {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // DisplayedObjects and DiagramSymbols are separate keys; this class does not
                // relate one to the other, so a change seen in one collection is not mirrored into
                // the other by any code here.
                return this.Reader.GetCollection(this, "DisplayedObjects");
            }
        }
        
        public ICollection<IModelElement> InteractionActivities {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "InteractionActivities");
            }
        }
        
        public ICollection<IModelElement> OutgoingTraceabilityLinks {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        
        public ICollection<IModelElement> IncomingTraceabilityLinks {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        
        public ICollection<IModelElement> TransientGenerationDependencies {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        
        public ICollection<IModelElement> DiagramSymbols {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // Like every getter in this class, this one throws NotSupportedException when the
                // Reader is null, before GetCollection is reached, so it does not hand back an
                // empty collection in that case.
                return this.Reader.GetCollection(this, "DiagramSymbols");
            }
        }
        
        public ICollection<IModelElement> Shortcuts {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        public ICollection<IModelElement> TargetReplications {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException(); }
                // The last collection getter follows the same two steps as the others, Reader
                // check and then GetCollection with the key string, so adding a collection means
                // repeating both steps under a new key.
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
