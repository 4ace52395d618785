/*
 * Exposes a diagram element of a modeling runtime as typed C# properties. Each property reads or
 * writes a named value through the inherited Reader and Writer objects, and the class declares no
 * fields of its own. Each scalar property pairs a getter, which calls Reader.GetProperty with a
 * string key, with a set_ method, which calls Writer.SetProperty with the same key and a validate
 * flag. The plain property setter is a shortcut that passes false. Collection properties have only
 * a getter, which calls Reader.GetCollection. Each access, read or write, goes to the Reader or
 * Writer again.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM {
    /// <summary>
    /// Attaches the domain name ClassDiagram and the full name pd.PdOOM.ClassDiagram to this type.
    /// They are set here separately from the C# class name, so renaming the class does not change
    /// them.
    /// </summary>
    [DomainClass(Name="ClassDiagram", FullName="pd.PdOOM.ClassDiagram")]
    public class ClassDiagram_1824185627 : AbstractModelElement, IClassDiagram {
        /// <summary>
        /// Each getter in this class takes the same two steps. It fails fast when no Reader is
        /// attached, then asks the Reader for the value stored under a string key. The key is a
        /// literal copy of the property name, so renaming the property does not change the key, or
        /// the stored value it reads.
        /// </summary>
        public string ObjectID {
            get {
                // Getters check only the Reader and setters check only the Writer, so an element
                // can be readable but not writable, or the reverse. A missing Reader raises
                // NotSupportedException rather than returning null or a default.
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // The string type argument tells GetProperty what type to produce. This getter
                // returns the Reader's result unchanged, with no default, trimming or conversion.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            // Assigning the property calls set_ObjectID with validate false, so its bool result is
            // discarded. A caller who needs to know whether the Writer accepted the value must
            // call set_ObjectID with validate true.
            set {
                this.set_ObjectID(value, false);
            }
        }

        /// <summary>
        /// Writes ObjectID through the Writer and reports the outcome only when asked. With
        /// validate true it returns whatever SetProperty returned. With validate false it returns
        /// true whenever no exception is thrown, whatever SetProperty returned. Every set_ method
        /// below keeps this same contract.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // Checked before anything else, so with no Writer nothing is written, and the caller
            // gets NotSupportedException instead of a false result.
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // SetProperty is called in both modes, and the validate flag is passed through to it
            // unchanged. The two modes differ only in how the return value below is handled.
            var result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // Worked example: if SetProperty returns false, set_ObjectID(id, true) returns false.
            // set_ObjectID(id, false) returns true, and so does the property setter, since it
            // passes false.
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read under its own key, Name. Nothing in this class derives Name from Code or
        /// DisplayName or keeps them in step, so each is fetched and stored separately.
        /// </summary>
        public string Name {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set {
                this.set_Name(value, false);
            }
        }

        /// <summary>
        /// Same contract as set_ObjectID: one write is attempted, and the result of SetProperty
        /// reaches the caller only when validate is true.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "Name", value, validate);
            // Removing this branch would make the validate flag affect only what the Writer
            // receives, never what the caller sees.
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Code is a separate key from Name. Writing one through this class never writes the other.
        /// </summary>
        public string Code {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set {
                this.set_Code(value, false);
            }
        }

        /// <summary>
        /// Returns the Writer's verdict for Code only in validate mode. A caller who passes false
        /// and gets true has learned only that no exception was thrown.
        /// </summary>
        public bool set_Code(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Reference-valued property. The Reader is asked for an IModelElement, so the value is
        /// another model element, not a name or identifier string.
        /// </summary>
        public IModelElement MetaClass {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                this.set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// Passes the element reference straight to the Writer with the IModelElement type
        /// argument. No null check is made here, so a null value reaches the Writer unchanged.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Another element reference, read under the key Parent. This class keeps no copy, so each
        /// access asks the Reader again.
        /// </summary>
        public IModelElement Parent {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                this.set_Parent(value, false);
            }
        }

        /// <summary>
        /// Passes the element and the validate flag through unchanged. Because the property setter
        /// passes false, a caller who assigns Parent never sees a false result from the Writer;
        /// set_Parent(value, true) is needed for that.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Like every string property here, this has both a getter and a setter. Nothing in this
        /// class treats it as derived from Name, so it is read and written under its own key.
        /// </summary>
        public string DisplayName {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                this.set_DisplayName(value, false);
            }
        }

        /// <summary>
        /// Validate mode is the only way to learn whether the DisplayName write was accepted. The
        /// return value does not echo the stored text.
        /// </summary>
        public bool set_DisplayName(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as a plain string under ObjectType. This class does not compare it with ClassName
        /// or with the names in the DomainClass attribute.
        /// </summary>
        public string ObjectType {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                this.set_ObjectType(value, false);
            }
        }

        /// <summary>
        /// Writes ObjectType under its own key. This class does not check it against ClassName or
        /// the attribute above.
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Dates are exposed as strings because the type argument is string. No DateTime parsing or
        /// formatting happens in this class, and callers get the Reader's text as it is.
        /// </summary>
        public string CreationDate {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                this.set_CreationDate(value, false);
            }
        }

        /// <summary>
        /// Takes a string, so a caller holding a DateTime must format it first. This method passes
        /// the text to the Writer unchanged.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read under the key Creator, as a string, with the same Reader check as every other
        /// getter.
        /// </summary>
        public string Creator {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set {
                this.set_Creator(value, false);
            }
        }

        /// <summary>
        /// A writable string key. Any checks on who may be recorded here are not made in this
        /// class.
        /// </summary>
        public bool set_Creator(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Has the same string form as CreationDate. Comparing or ordering the two is up to the
        /// caller, since this class returns raw text.
        /// </summary>
        public string ModificationDate {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                this.set_ModificationDate(value, false);
            }
        }

        /// <summary>
        /// Accepts any string, empty or null included. No check here makes it later than
        /// CreationDate.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read under the key Modifier, as a string.
        /// </summary>
        public string Modifier {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                this.set_Modifier(value, false);
            }
        }

        public bool set_Modifier(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// A separate key from ModificationDate. Nothing here derives one from the other or updates
        /// one when the other is written.
        /// </summary>
        public string OverallModificationDate {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                this.set_OverallModificationDate(value, false);
            }
        }

        /// <summary>
        /// Writing this key through the set_ method does not touch ModificationDate, and writing
        /// ModificationDate does not touch this one.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as text under ClassName. This class does not compare it with the C# type name or
        /// with the DomainClass attribute.
        /// </summary>
        public string ClassName {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                this.set_ClassName(value, false);
            }
        }

        public bool set_ClassName(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Element reference, fetched under the key Folder on each access.
        /// </summary>
        public IModelElement Folder {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                this.set_Folder(value, false);
            }
        }

        /// <summary>
        /// Passes the Folder reference and the validate flag to the Writer unchanged. No check here
        /// ties it to Parent or Package.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as a string under ShortDescription. It is independent of the Description key
        /// further down.
        /// </summary>
        public string ShortDescription {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                this.set_ShortDescription(value, false);
            }
        }

        public bool set_ShortDescription(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as plain text under ClassKind. This class maps it to no enumeration.
        /// </summary>
        public string ClassKind {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                this.set_ClassKind(value, false);
            }
        }

        public bool set_ClassKind(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as a string under ObjectLocation. This class does not parse it into a path or
        /// reference.
        /// </summary>
        public string ObjectLocation {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                this.set_ObjectLocation(value, false);
            }
        }

        public bool set_ObjectLocation(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read under the key UOL, spelled exactly as the property is.
        /// </summary>
        public string UOL {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                this.set_UOL(value, false);
            }
        }

        /// <summary>
        /// Like every set_ method, validate false here yields true no matter what the Writer
        /// reports.
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as a string under IconPicture. Nothing in this class decodes it into an image.
        /// </summary>
        public string IconPicture {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                this.set_IconPicture(value, false);
            }
        }

        public bool set_IconPicture(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Element reference, read under the key Package.
        /// </summary>
        public IModelElement Package {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                this.set_Package(value, false);
            }
        }

        /// <summary>
        /// Forwards the Package reference unchanged. Whether a null reference is allowed is decided
        /// by the Writer, not here.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// A string value. This class does not build it from, or keep it in step with, any of the
        /// collection properties further down.
        /// </summary>
        public string DependenciesText {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DependenciesText");
            }
            set {
                this.set_DependenciesText(value, false);
            }
        }

        public bool set_DependenciesText(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// A single string, not a collection. This class does no splitting, so any separator
        /// convention is left to the caller.
        /// </summary>
        public string KeywordList {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "KeywordList");
            }
            set {
                this.set_KeywordList(value, false);
            }
        }

        public bool set_KeywordList(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as a string under the key Comment.
        /// </summary>
        public string Comment {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set {
                this.set_Comment(value, false);
            }
        }

        public bool set_Comment(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Element reference, read under GenerationOrigin.
        /// </summary>
        public IModelElement GenerationOrigin {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set {
                this.set_GenerationOrigin(value, false);
            }
        }

        /// <summary>
        /// Forwards the GenerationOrigin reference and the validate flag to the Writer unchanged.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as one string under History. This class does not split it into entries.
        /// </summary>
        public string History {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "History");
            }
            set {
                this.set_History(value, false);
            }
        }

        public bool set_History(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "History", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Stereotype is a string key, while StereotypeObject below is an element reference. They
        /// are separate keys, and writing one through this class does not write the other.
        /// </summary>
        public string Stereotype {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Stereotype");
            }
            set {
                this.set_Stereotype(value, false);
            }
        }

        public bool set_Stereotype(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Element reference that sits beside the Stereotype text. Nothing here keeps the two
        /// consistent.
        /// </summary>
        public IModelElement StereotypeObject {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set {
                this.set_StereotypeObject(value, false);
            }
        }

        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Element reference, read under the key Model. Like the other references, it is fetched
        /// from the Reader on each access.
        /// </summary>
        public IModelElement Model {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                this.set_Model(value, false);
            }
        }

        public bool set_Model(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// A value-typed property. GetProperty&lt;bool&gt; must produce a bool, so unlike the
        /// string and reference getters this one can never return null.
        /// </summary>
        public bool SetAsDefault {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "SetAsDefault");
            }
            set {
                this.set_SetAsDefault(value, false);
            }
        }

        /// <summary>
        /// Worked example: set_SetAsDefault(true, true) returns the Writer's answer, while
        /// SetAsDefault = true throws that answer away. The returned bool reports how the write
        /// went, not the new value.
        /// </summary>
        public bool set_SetAsDefault(bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as a string under FullTitle. This class does not compose it from Name or other
        /// keys.
        /// </summary>
        public string FullTitle {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "FullTitle");
            }
            set {
                this.set_FullTitle(value, false);
            }
        }

        public bool set_FullTitle(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "FullTitle", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as one string under SvgGraphic. This class does not parse it as markup.
        /// </summary>
        public string SvgGraphic {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "SvgGraphic");
            }
            set {
                this.set_SvgGraphic(value, false);
            }
        }

        public bool set_SvgGraphic(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "SvgGraphic", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as a single string. Any structure inside it is left to the caller.
        /// </summary>
        public string DisplayPreferences {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DisplayPreferences");
            }
            set {
                this.set_DisplayPreferences(value, false);
            }
        }

        public bool set_DisplayPreferences(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "DisplayPreferences", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Tuple here is the runtime's Tuple type, chosen by the using alias at the top rather than
        /// System.Tuple. Without the alias, the name would clash with System.Tuple because System
        /// is also imported.
        /// </summary>
        public Tuple PaperSize {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Tuple>(this, "PaperSize");
            }
            set {
                this.set_PaperSize(value, false);
            }
        }

        /// <summary>
        /// Passes the Tuple reference to the Writer and does not inspect its parts.
        /// </summary>
        public bool set_PaperSize(Tuple value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Uses the same runtime Tuple type as PaperSize, read under its own key.
        /// </summary>
        public Tuple PageMargins {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Tuple>(this, "PageMargins");
            }
            set {
                this.set_PageMargins(value, false);
            }
        }

        /// <summary>
        /// The Writer receives the Tuple reference with the validate flag. This class does not
        /// check the margins against PaperSize.
        /// </summary>
        public bool set_PageMargins(Tuple value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// An int-valued property, so the getter cannot return null. No range check is made
        /// anywhere in this class.
        /// </summary>
        public int Scale {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "Scale");
            }
            set {
                this.set_Scale(value, false);
            }
        }

        /// <summary>
        /// Worked example: set_Scale(0, false) still calls SetProperty with 0 and returns true.
        /// Only set_Scale(0, true) would show a false result from the Writer.
        /// </summary>
        public bool set_Scale(int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<int>(this, "Scale", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as an int. This class gives the number no meaning and maps it to no enumeration.
        /// </summary>
        public int PageOrientation {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "PageOrientation");
            }
            set {
                this.set_PageOrientation(value, false);
            }
        }

        /// <summary>
        /// Any int, including negative values, is forwarded to the Writer unchanged.
        /// </summary>
        public bool set_PageOrientation(int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<int>(this, "PageOrientation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as an int under PaperSource, with no interpretation in this class.
        /// </summary>
        public int PaperSource {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "PaperSource");
            }
            set {
                this.set_PaperSource(value, false);
            }
        }

        public bool set_PaperSource(int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<int>(this, "PaperSource", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as a string under Bitmap. Nothing here decodes it into image data.
        /// </summary>
        public string Bitmap {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Bitmap");
            }
            set {
                this.set_Bitmap(value, false);
            }
        }

        public bool set_Bitmap(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "Bitmap", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as a string under HtmlMap. This class does not parse it.
        /// </summary>
        public string HtmlMap {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "HtmlMap");
            }
            set {
                this.set_HtmlMap(value, false);
            }
        }

        public bool set_HtmlMap(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "HtmlMap", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as a string, not an integer, so this class applies no bit operations to it.
        /// </summary>
        public string Flags {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Flags");
            }
            set {
                this.set_Flags(value, false);
            }
        }

        public bool set_Flags(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "Flags", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// The footer, header and page number templates are three independent string keys. Writing
        /// one never changes the others here.
        /// </summary>
        public string PageFooterTemplate {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "PageFooterTemplate");
            }
            set {
                this.set_PageFooterTemplate(value, false);
            }
        }

        public bool set_PageFooterTemplate(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read under PageHeaderTemplate. This class expands no placeholders in it.
        /// </summary>
        public string PageHeaderTemplate {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "PageHeaderTemplate");
            }
            set {
                this.set_PageHeaderTemplate(value, false);
            }
        }

        public bool set_PageHeaderTemplate(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read under PageNumberTemplate, with the same Reader check as every other getter.
        /// </summary>
        public string PageNumberTemplate {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "PageNumberTemplate");
            }
            set {
                this.set_PageNumberTemplate(value, false);
            }
        }

        public bool set_PageNumberTemplate(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as an int, with no mapping to named formats in this class.
        /// </summary>
        public int PageFormat {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "PageFormat");
            }
            set {
                this.set_PageFormat(value, false);
            }
        }

        public bool set_PageFormat(int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<int>(this, "PageFormat", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as an int. Zero or negative heights are not rejected here.
        /// </summary>
        public int SwimlaneHeaderHeight {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "SwimlaneHeaderHeight");
            }
            set {
                this.set_SwimlaneHeaderHeight(value, false);
            }
        }

        /// <summary>
        /// Worked example: set_SwimlaneHeaderHeight(-5, false) forwards -5 and returns true. Any
        /// rejection would show only with validate true.
        /// </summary>
        public bool set_SwimlaneHeaderHeight(int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<int>(this, "SwimlaneHeaderHeight", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Separate from ShortDescription. The two are stored under different keys and are never
        /// copied into each other here.
        /// </summary>
        public string Description {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Description");
            }
            set {
                this.set_Description(value, false);
            }
        }

        public bool set_Description(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "Description", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as a string under Annotation.
        /// </summary>
        public string Annotation {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Annotation");
            }
            set {
                this.set_Annotation(value, false);
            }
        }

        public bool set_Annotation(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// A separate bool key. This class never computes it from whether Annotation is empty, so
        /// the two values are read independently.
        /// </summary>
        public bool Annotated {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
                this.set_Annotated(value, false);
            }
        }

        /// <summary>
        /// Writes the flag only. It does not touch the Annotation text.
        /// </summary>
        public bool set_Annotated(bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Element reference, read under the key SourceReplication.
        /// </summary>
        public IModelElement SourceReplication {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                this.set_SourceReplication(value, false);
            }
        }

        public bool set_SourceReplication(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// A bool key. Nothing here derives it from whether SourceReplication is set.
        /// </summary>
        public bool Replica {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                this.set_Replica(value, false);
            }
        }

        public bool set_Replica(bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Read as one string under its own key. It is not built from the collections below.
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
                this.set_ExtendedAttributesText(value, false);
            }
        }

        public bool set_ExtendedAttributesText(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            var result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }

        /// <summary>
        /// Collection properties have only a getter, so the property itself cannot be reassigned;
        /// callers work with the ICollection&lt;IModelElement&gt; that is returned. GetCollection
        /// takes no type argument, and every collection here is typed as IModelElement.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedTerms");
            }
        }

        /// <summary>
        /// Each access calls GetCollection again, and the result is returned as it is.
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }

        /// <summary>
        /// A missing Reader still raises NotSupportedException here, even though no Writer is
        /// involved in a collection read.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedDiagrams");
            }
        }

        /// <summary>
        /// Read under the key AttachedRequirements, with the same Reader check as the other
        /// collections.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        /// <summary>
        /// Read under RelatedNameTerms. It is separate from RelatedTerms and RelatedCodeTerms
        /// above.
        /// </summary>
        public ICollection<IModelElement> RelatedNameTerms {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedNameTerms");
            }
        }

        /// <summary>
        /// Read under its own key, like each collection in this class.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        /// <summary>
        /// Read under RelatedObjects. This class does not merge it with the other related
        /// collections.
        /// </summary>
        public ICollection<IModelElement> RelatedObjects {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedObjects");
            }
        }

        /// <summary>
        /// A collection of elements, independent of the DependenciesText string above.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        /// <summary>
        /// Read under ExtendedInfluences. Nothing here links it to ExtendedDependencies.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        /// <summary>
        /// Read under DiagramContainers, with the same Reader check.
        /// </summary>
        public ICollection<IModelElement> DiagramContainers {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "DiagramContainers");
            }
        }

        /// <summary>
        /// InputLinks and OutputLinks are separate keys, and this class never combines them.
        /// </summary>
        public ICollection<IModelElement> InputLinks {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }

        /// <summary>
        /// Read under OutputLinks, independently of InputLinks.
        /// </summary>
        public ICollection<IModelElement> OutputLinks {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }

        /// <summary>
        /// Read under DisplayedObjects. It is separate from DiagramSymbols below.
        /// </summary>
        public ICollection<IModelElement> DisplayedObjects {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "DisplayedObjects");
            }
        }

        /// <summary>
        /// Read under the key Components.
        /// </summary>
        public ICollection<IModelElement> Components {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Components");
            }
        }

        /// <summary>
        /// The outgoing and incoming traceability collections are separate keys, each fetched on
        /// its own.
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }

        /// <summary>
        /// Read under IncomingTraceabilityLinks, independently of the outgoing set.
        /// </summary>
        public ICollection<IModelElement> IncomingTraceabilityLinks {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }

        /// <summary>
        /// Read under TransientGenerationDependencies, like the other getter-only collections.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }

        /// <summary>
        /// Read under DiagramSymbols. This class does not cross-check it with DisplayedObjects.
        /// </summary>
        public ICollection<IModelElement> DiagramSymbols {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "DiagramSymbols");
            }
        }

        /// <summary>
        /// Read under Shortcuts, with the same Reader check as the rest.
        /// </summary>
        public ICollection<IModelElement> Shortcuts {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// A collection read under its own key. It is separate from the single SourceReplication
        /// reference, and nothing here relates the two.
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
