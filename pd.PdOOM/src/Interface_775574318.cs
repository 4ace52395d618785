/*
 * Presents a model element of domain kind "Interface" as typed C# properties whose values live
 * behind the inherited Reader and Writer, not in fields of this class. Each scalar property reads
 * through Reader.GetProperty under a fixed string key. It writes through a matching set_ method
 * that forwards a validate flag to Writer.SetProperty. Each collection property only reads,
 * through Reader.GetCollection. A null Reader makes reads throw NotSupportedException and a null
 * Writer makes writes throw it. The class holds no state of its own and needs no call order beyond
 * having the right one attached.
 */
namespace pd.PdOOM {
    /// <summary>
    /// The DomainClass attribute carries Name "Interface" and FullName "pd.PdOOM.Interface" as
    /// literal strings that do not depend on the C# class name, so renaming the class leaves them
    /// unchanged. No member below is an explicit interface implementation, so the members of
    /// IInterface are satisfied by public members of this class or of AbstractModelElement.
    /// Renaming or retyping a public property here can therefore break the IInterface contract.
    /// </summary>
    [Sybase.Modeling.NMap.Runtime.DomainClass(Name="Interface", FullName="pd.PdOOM.Interface")]
    public class Interface_775574318: global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd.PdOOM.IInterface {
        /// <summary>
        /// ObjectID has no backing field. Each read goes back to Reader with the key "ObjectID" and
        /// each write goes to Writer under the same key, so nothing is cached here. Two reads in a
        /// row return whatever Reader reports each time.
        /// </summary>
        public string ObjectID {
            get {
                // The null check runs before any use of Reader. An element with no Reader attached
                // therefore fails with NotSupportedException instead of a NullReferenceException
                // from the call below. The exception is built with no message, so only the member
                // that threw tells the caller which side was missing. The same guard opens the
                // getter of every property in the class.
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                // The literal "ObjectID" is the only link between this getter and set_ObjectID,
                // which uses the same text. Changing the key in one place and not the other would
                // make reads and writes hit different entries. The generic argument String fixes
                // the type requested from Reader.
                return this.Reader.GetProperty<global::System.String>(this, "ObjectID");
            }
            // The assignment form always passes validate = false to set_ObjectID. As a result,
            // element.ObjectID = x discards the answer from Writer.SetProperty, and the caller has
            // no way to learn whether the write was accepted. Call set_ObjectID(x, true) directly
            // when that answer matters.
            set {
                bool validate = false;
                set_ObjectID(value, validate);
            }
        }
        /// <summary>
        /// Forwards the value and the validate flag to Writer.SetProperty under the key "ObjectID".
        /// C# reserves the signature set_ObjectID(string) for the property's own set accessor. This
        /// method differs by its second parameter, which is why it can share the name. Adding a
        /// one-parameter overload with this name would clash with that reserved signature.
        /// </summary>
        public bool set_ObjectID(global::System.String value, bool validate) {
            // Writes need the Writer, not the Reader. An element with a Reader but no Writer can
            // be read, but any set, through the property or this method, throws
            // NotSupportedException here before SetProperty is reached.
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            // The flag goes to SetProperty unchanged. This method does no checking of its own on
            // the value, so a null or empty string reaches the writer as it is.
            bool result = this.Writer.SetProperty<global::System.String>(this, "ObjectID", value, validate);
            // Only when validate is true is the writer's answer passed back. Trace: if SetProperty
            // returns false, the method returns false with validate true, but with validate false
            // it falls through and returns true.
            if (validate) {
                return result;
            }
            // Reached only when validate is false. True here only means that the Writer check
            // passed and SetProperty returned without throwing; it does not mean any check on the
            // value passed. Nothing in this method catches exceptions, so anything SetProperty
            // throws propagates to the caller.
            return true;
        }
        /// <summary>
        /// Name uses the same read and write path as ObjectID, with its own key "Name". This class
        /// has no link between Name and DisplayName, QualifiedName or NameGeneric. Each is a
        /// separate key, so setting Name here leaves those entries alone.
        /// </summary>
        public string Name {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Name");
            }
            set {
                bool validate = false;
                set_Name(value, validate);
            }
        }
        /// <summary>
        /// Example: set_Name("Order", true) returns exactly what Writer.SetProperty(this, "Name",
        /// "Order", true) returns. set_Name("Order", false) returns true as long as Writer is not
        /// null and the call does not throw, whatever SetProperty itself answered.
        /// </summary>
        public bool set_Name(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Name", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Code is another independent string key. QualifiedCode and CodeGeneric below use their
        /// own keys, and this class never builds one from another.
        /// </summary>
        public string Code {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Code");
            }
            set {
                bool validate = false;
                set_Code(value, validate);
            }
        }
        /// <summary>
        /// The string is forwarded with no trimming and no empty check. set_Code("", true) leaves
        /// any judgment about the empty string to the writer and returns its verdict; set_Code("",
        /// false) returns true.
        /// </summary>
        public bool set_Code(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Code", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// MetaClass is typed as the runtime IModelElement interface, not a concrete class, so the
        /// getter yields whatever element Reader supplies for "MetaClass". Callers that need more
        /// than IModelElement must cast and check the result themselves. If Reader yields null,
        /// this getter hands null on unchanged.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set {
                bool validate = false;
                set_MetaClass(value, validate);
            }
        }
        /// <summary>
        /// For element-valued keys the setter passes the reference through untouched.
        /// set_MetaClass(null, false) forwards null and returns true, so clearing a reference
        /// through the property form never reports a failure to the caller.
        /// </summary>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Parent is read from its own key. Folder, Package, Model, FirstParent,
        /// ContainerClassifier and MainContainerClassifier are separate keys, and nothing in this
        /// class keeps them consistent with Parent.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set {
                bool validate = false;
                set_Parent(value, validate);
            }
        }
        /// <summary>
        /// This method updates only the "Parent" entry and does no other work itself. For example,
        /// it does not add this element to the other element's Children collection; whatever
        /// happens there depends only on what Writer.SetProperty does.
        /// </summary>
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// DisplayName has both a getter and a setter, like every scalar property here, so whether
        /// a write succeeds is decided by the Writer alone. This class draws no line between keys
        /// that may be written and keys that should only be read.
        /// </summary>
        public string DisplayName {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "DisplayName");
            }
            set {
                bool validate = false;
                set_DisplayName(value, validate);
            }
        }
        /// <summary>
        /// Trace of the property form: element.DisplayName = "Shown" calls set_DisplayName("Shown",
        /// false). If Writer is null, the NotSupportedException surfaces from the assignment
        /// statement itself, not later.
        /// </summary>
        public bool set_DisplayName(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "DisplayName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ObjectType is a string rather than an enum, so no set of allowed values is checked here;
        /// any string, null included, reaches Writer.SetProperty.
        /// </summary>
        public string ObjectType {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "ObjectType");
            }
            set {
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }
        public bool set_ObjectType(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "ObjectType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// The date is held as a string. This class neither parses nor formats it, so callers who
        /// need a DateTime must convert the returned text themselves and choose the culture for
        /// that conversion.
        /// </summary>
        public string CreationDate {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "CreationDate");
            }
            set {
                bool validate = false;
                set_CreationDate(value, validate);
            }
        }
        /// <summary>
        /// Because the value is a plain string, text that is not a date passes through
        /// set_CreationDate untouched. With validate false the method still returns true for it.
        /// </summary>
        public bool set_CreationDate(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "CreationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Creator is a free string under its own key. This class has no link between it and
        /// Modifier, and it does not set either one automatically when other keys change.
        /// </summary>
        public string Creator {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Creator");
            }
            set {
                bool validate = false;
                set_Creator(value, validate);
            }
        }
        public bool set_Creator(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Creator", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ModificationDate is a string like CreationDate. Comparing two such values as strings
        /// orders them by characters, not by time, unless the text format happens to make the two
        /// orders agree.
        /// </summary>
        public string ModificationDate {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "ModificationDate");
            }
            set {
                bool validate = false;
                set_ModificationDate(value, validate);
            }
        }
        public bool set_ModificationDate(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "ModificationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Modifier is forwarded like the other string keys. Assigning it does not touch
        /// ModificationDate, which must be set separately if both are meant to change together.
        /// </summary>
        public string Modifier {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Modifier");
            }
            set {
                bool validate = false;
                set_Modifier(value, validate);
            }
        }
        public bool set_Modifier(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Modifier", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// OverallModificationDate is a separate key from ModificationDate. Setting either one here
        /// leaves the other as it was.
        /// </summary>
        public string OverallModificationDate {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "OverallModificationDate");
            }
            set {
                bool validate = false;
                set_OverallModificationDate(value, validate);
            }
        }
        public bool set_OverallModificationDate(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "OverallModificationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ClassName is a string key, and this class does not check it against ClassKind below or
        /// against Name.
        /// </summary>
        public string ClassName {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "ClassName");
            }
            set {
                bool validate = false;
                set_ClassName(value, validate);
            }
        }
        public bool set_ClassName(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "ClassName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Folder returns an IModelElement. If Reader yields null, it reaches the caller unchanged,
        /// so code that walks upward through Folder must handle a null result itself.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set {
                bool validate = false;
                set_Folder(value, validate);
            }
        }
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ShortDescription, Description, Comment and Annotation are four distinct string keys.
        /// None of them is filled from another in this class.
        /// </summary>
        public string ShortDescription {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "ShortDescription");
            }
            set {
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }
        public bool set_ShortDescription(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "ShortDescription", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ClassKind is a string, and no list of accepted kinds is kept or enforced here.
        /// </summary>
        public string ClassKind {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "ClassKind");
            }
            set {
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }
        public bool set_ClassKind(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "ClassKind", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ObjectLocation is read and written as plain text. This class does no path or location
        /// handling on it.
        /// </summary>
        public string ObjectLocation {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "ObjectLocation");
            }
            set {
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }
        public bool set_ObjectLocation(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "ObjectLocation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// UOL is forwarded as a string under the key "UOL". This class attaches no meaning to its
        /// contents.
        /// </summary>
        public string UOL {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "UOL");
            }
            set {
                bool validate = false;
                set_UOL(value, validate);
            }
        }
        public bool set_UOL(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "UOL", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// IconPicture is held as a string rather than as binary image data. Any encoding of the
        /// picture inside that text is a matter between whoever writes it and whoever reads it.
        /// </summary>
        public string IconPicture {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "IconPicture");
            }
            set {
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }
        public bool set_IconPicture(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "IconPicture", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Package is element-valued and independent of the Parent and Folder keys in this class.
        /// Setting one does not set the others.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set {
                bool validate = false;
                set_Package(value, validate);
            }
        }
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ObjectLanguage is an element reference, not a language name; compare Type and
        /// Visibility, which are plain strings.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement ObjectLanguage {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ObjectLanguage");
            }
            set {
                bool validate = false;
                set_ObjectLanguage(value, validate);
            }
        }
        public bool set_ObjectLanguage(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ObjectLanguage", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// DependenciesText is a single string. ExtendedDependencies, AllDependencies,
        /// ParentDependencies and ChildDependencies below are separate collection keys, and this
        /// class does not build the text from them.
        /// </summary>
        public string DependenciesText {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "DependenciesText");
            }
            set {
                bool validate = false;
                set_DependenciesText(value, validate);
            }
        }
        public bool set_DependenciesText(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "DependenciesText", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Preview is a string key. PreviewDiagram further down is a separate, element-valued key.
        /// </summary>
        public string Preview {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Preview");
            }
            set {
                bool validate = false;
                set_Preview(value, validate);
            }
        }
        public bool set_Preview(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Preview", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// KeywordList is one string. This class does not split it into items, so any separator
        /// convention belongs to the code that reads and writes it.
        /// </summary>
        public string KeywordList {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "KeywordList");
            }
            set {
                bool validate = false;
                set_KeywordList(value, validate);
            }
        }
        public bool set_KeywordList(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "KeywordList", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Comment is plain text. Its getter and set_Comment share the key "Comment" and nothing
        /// else.
        /// </summary>
        public string Comment {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Comment");
            }
            set {
                bool validate = false;
                set_Comment(value, validate);
            }
        }
        public bool set_Comment(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Comment", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// GenerationOrigin holds an element reference. Generated, a Boolean, and
        /// TransientGenerationDependencies, a collection, are separate keys and are not tied to it
        /// here.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
            }
            set {
                bool validate = false;
                set_GenerationOrigin(value, validate);
            }
        }
        public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// History is a string. The setter passes the whole new value and has no append step of its
        /// own, so keeping earlier text means reading it first and writing the combined string
        /// back.
        /// </summary>
        public string History {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "History");
            }
            set {
                bool validate = false;
                set_History(value, validate);
            }
        }
        public bool set_History(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "History", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Stereotype is stored as text, while StereotypeObject below is an element reference. They
        /// are separate keys, and this class does not keep them in step.
        /// </summary>
        public string Stereotype {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Stereotype");
            }
            set {
                bool validate = false;
                set_Stereotype(value, validate);
            }
        }
        public bool set_Stereotype(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Stereotype", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Setting StereotypeObject does not change the Stereotype string here, and setting
        /// Stereotype does not change this reference. The class does nothing to synchronize the
        /// two.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set {
                bool validate = false;
                set_StereotypeObject(value, validate);
            }
        }
        public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Generated is read as a Boolean. With no Reader the getter throws instead of defaulting
        /// to false, so a missing Reader cannot be taken to mean "not generated".
        /// </summary>
        public bool Generated {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Boolean>(this, "Generated");
            }
            set {
                bool validate = false;
                set_Generated(value, validate);
            }
        }
        /// <summary>
        /// A Boolean value has no null case. set_Generated(true, false) returns true once Writer
        /// exists and SetProperty returns.
        /// </summary>
        public bool set_Generated(global::System.Boolean value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Boolean>(this, "Generated", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// DefaultDiagram is a single element reference. PreviewDiagram, RelatedDiagrams,
        /// AllDiagrams and AllGraphicalDiagrams are other keys and are not linked to it here.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement DefaultDiagram {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultDiagram");
            }
            set {
                bool validate = false;
                set_DefaultDiagram(value, validate);
            }
        }
        public bool set_DefaultDiagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultDiagram", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Model holds an element reference under "Model". This class does not check that it
        /// matches the element reached by walking Parent.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Model {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set {
                bool validate = false;
                set_Model(value, validate);
            }
        }
        public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// PackageOptionsText is a string, and its format is not interpreted anywhere in this
        /// class.
        /// </summary>
        public string PackageOptionsText {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "PackageOptionsText");
            }
            set {
                bool validate = false;
                set_PackageOptionsText(value, validate);
            }
        }
        public bool set_PackageOptionsText(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "PackageOptionsText", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Composite is a Boolean key. CompositeObjects and UnreferencedComposition are separate
        /// keys, and none of the three is computed from another here.
        /// </summary>
        public bool Composite {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Boolean>(this, "Composite");
            }
            set {
                bool validate = false;
                set_Composite(value, validate);
            }
        }
        public bool set_Composite(global::System.Boolean value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Boolean>(this, "Composite", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// MetaClassStereotype follows the Stereotype pattern: text here, an element reference in
        /// MetaClassStereotypeObject, and no synchronization between them in this class.
        /// </summary>
        public string MetaClassStereotype {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "MetaClassStereotype");
            }
            set {
                bool validate = false;
                set_MetaClassStereotype(value, validate);
            }
        }
        public bool set_MetaClassStereotype(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "MetaClassStereotype", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// This reference is written independently of the MetaClassStereotype text above and of
        /// MetaClass. set_MetaClassStereotypeObject changes only its own key.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set {
                bool validate = false;
                set_MetaClassStereotypeObject(value, validate);
            }
        }
        public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// DefaultMapping is element-valued. TargetMaps further down is a collection under a
        /// different key and is not derived from it here.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement DefaultMapping {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultMapping");
            }
            set {
                bool validate = false;
                set_DefaultMapping(value, validate);
            }
        }
        public bool set_DefaultMapping(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultMapping", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// QualifiedCode is settable like Code. This class does not rebuild it when Code or Package
        /// change, so writing one leaves the others as they were.
        /// </summary>
        public string QualifiedCode {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "QualifiedCode");
            }
            set {
                bool validate = false;
                set_QualifiedCode(value, validate);
            }
        }
        public bool set_QualifiedCode(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "QualifiedCode", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Transformation is an element reference under its own key, forwarded like the others with
        /// no check of its own.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
            }
            set {
                bool validate = false;
                set_Transformation(value, validate);
            }
        }
        public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Visibility is a string rather than an enum. set_Visibility("x", true) forwards "x" and
        /// returns the writer's verdict, while set_Visibility("x", false) returns true.
        /// </summary>
        public string Visibility {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Visibility");
            }
            set {
                bool validate = false;
                set_Visibility(value, validate);
            }
        }
        public bool set_Visibility(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Visibility", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Abstract and Final below are independent Boolean keys. This class lets both be set to
        /// true together and leaves any rule against that to the writer.
        /// </summary>
        public bool Abstract {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Boolean>(this, "Abstract");
            }
            set {
                bool validate = false;
                set_Abstract(value, validate);
            }
        }
        public bool set_Abstract(global::System.Boolean value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Boolean>(this, "Abstract", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Final is forwarded like Abstract. Using the property form, element.Final = true, hides
        /// any refusal from the writer; use set_Final(true, true) to see it.
        /// </summary>
        public bool Final {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Boolean>(this, "Final");
            }
            set {
                bool validate = false;
                set_Final(value, validate);
            }
        }
        public bool set_Final(global::System.Boolean value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Boolean>(this, "Final", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ContainerClassifier and MainContainerClassifier are two keys. Nothing here derives the
        /// main one by walking a chain of containers.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement ContainerClassifier {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ContainerClassifier");
            }
            set {
                bool validate = false;
                set_ContainerClassifier(value, validate);
            }
        }
        public bool set_ContainerClassifier(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ContainerClassifier", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// MainContainerClassifier is read and written directly under its own key. Setting
        /// ContainerClassifier does not update it in this class.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MainContainerClassifier {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MainContainerClassifier");
            }
            set {
                bool validate = false;
                set_MainContainerClassifier(value, validate);
            }
        }
        public bool set_MainContainerClassifier(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MainContainerClassifier", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// FirstParent is another element-valued key, kept separately from Parent.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement FirstParent {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FirstParent");
            }
            set {
                bool validate = false;
                set_FirstParent(value, validate);
            }
        }
        public bool set_FirstParent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FirstParent", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Constraint is a single string. No parsing or splitting of constraint text happens here.
        /// </summary>
        public string Constraint {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Constraint");
            }
            set {
                bool validate = false;
                set_Constraint(value, validate);
            }
        }
        public bool set_Constraint(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Constraint", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ContainsInnerClassifiers is a stored Boolean, not computed here from the
        /// InnerClassifiers collection. Setting it does not change that collection, and this class
        /// never compares the two.
        /// </summary>
        public bool ContainsInnerClassifiers {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Boolean>(this, "ContainsInnerClassifiers");
            }
            set {
                bool validate = false;
                set_ContainsInnerClassifiers(value, validate);
            }
        }
        public bool set_ContainsInnerClassifiers(global::System.Boolean value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Boolean>(this, "ContainsInnerClassifiers", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// AllAnnotations, Annotation and Annotated are three separate keys. None is computed from
        /// another in this class.
        /// </summary>
        public string AllAnnotations {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "AllAnnotations");
            }
            set {
                bool validate = false;
                set_AllAnnotations(value, validate);
            }
        }
        public bool set_AllAnnotations(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "AllAnnotations", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Type is a string-valued model key. It is unrelated to System.Type and does not hide
        /// GetType(), which still reports Interface_775574318.
        /// </summary>
        public string Type {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Type");
            }
            set {
                bool validate = false;
                set_Type(value, validate);
            }
        }
        public bool set_Type(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Type", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Header and Footer below are plain string keys with no formatting applied in this class.
        /// </summary>
        public string Header {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Header");
            }
            set {
                bool validate = false;
                set_Header(value, validate);
            }
        }
        public bool set_Header(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Header", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Footer is written independently of Header. Setting one does not clear or change the
        /// other here.
        /// </summary>
        public string Footer {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Footer");
            }
            set {
                bool validate = false;
                set_Footer(value, validate);
            }
        }
        public bool set_Footer(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Footer", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// QualifiedName, FullyQualifiedName and DisplayedQualifiedName are three separate keys.
        /// None is assembled from Name or Package in this class.
        /// </summary>
        public string QualifiedName {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "QualifiedName");
            }
            set {
                bool validate = false;
                set_QualifiedName(value, validate);
            }
        }
        public bool set_QualifiedName(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "QualifiedName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Writing FullyQualifiedName stores only this entry. QualifiedName and
        /// DisplayedQualifiedName keep whatever values they had, as far as this class is concerned.
        /// </summary>
        public string FullyQualifiedName {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "FullyQualifiedName");
            }
            set {
                bool validate = false;
                set_FullyQualifiedName(value, validate);
            }
        }
        public bool set_FullyQualifiedName(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "FullyQualifiedName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// DisplayedQualifiedName is another independent string key with the same guard and
        /// forwarding as the rest.
        /// </summary>
        public string DisplayedQualifiedName {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "DisplayedQualifiedName");
            }
            set {
                bool validate = false;
                set_DisplayedQualifiedName(value, validate);
            }
        }
        public bool set_DisplayedQualifiedName(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "DisplayedQualifiedName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// NameGeneric, CodeGeneric and DisplayNameGeneric parallel Name, Code and DisplayName but
        /// under their own keys. They are not copied from those members here.
        /// </summary>
        public string NameGeneric {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "NameGeneric");
            }
            set {
                bool validate = false;
                set_NameGeneric(value, validate);
            }
        }
        public bool set_NameGeneric(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "NameGeneric", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// CodeGeneric is forwarded on its own key. Changing Code does not alter it in this class.
        /// </summary>
        public string CodeGeneric {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "CodeGeneric");
            }
            set {
                bool validate = false;
                set_CodeGeneric(value, validate);
            }
        }
        public bool set_CodeGeneric(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "CodeGeneric", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// DisplayNameGeneric follows the same pattern as the other generic-named keys.
        /// </summary>
        public string DisplayNameGeneric {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "DisplayNameGeneric");
            }
            set {
                bool validate = false;
                set_DisplayNameGeneric(value, validate);
            }
        }
        public bool set_DisplayNameGeneric(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "DisplayNameGeneric", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// FullPath is a string. No separator handling or normalization is done here.
        /// </summary>
        public string FullPath {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "FullPath");
            }
            set {
                bool validate = false;
                set_FullPath(value, validate);
            }
        }
        public bool set_FullPath(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "FullPath", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Imports is one string holding whatever text the model stores. This class does not split
        /// it into separate entries.
        /// </summary>
        public string Imports {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Imports");
            }
            set {
                bool validate = false;
                set_Imports(value, validate);
            }
        }
        public bool set_Imports(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Imports", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// StaticInitializer is element-valued, and a null reference is forwarded as-is by
        /// set_StaticInitializer.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement StaticInitializer {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StaticInitializer");
            }
            set {
                bool validate = false;
                set_StaticInitializer(value, validate);
            }
        }
        public bool set_StaticInitializer(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StaticInitializer", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// UnreferencedComposition is a Boolean key, separate from Composite.
        /// </summary>
        public bool UnreferencedComposition {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Boolean>(this, "UnreferencedComposition");
            }
            set {
                bool validate = false;
                set_UnreferencedComposition(value, validate);
            }
        }
        public bool set_UnreferencedComposition(global::System.Boolean value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Boolean>(this, "UnreferencedComposition", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// WSComponent is an element reference. WebService, a Boolean, and WSDLSchemaDescription, a
        /// string, are separate keys, and this class does not keep them consistent with it.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement WSComponent {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WSComponent");
            }
            set {
                bool validate = false;
                set_WSComponent(value, validate);
            }
        }
        public bool set_WSComponent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WSComponent", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// WebService is a Boolean read from its own key. Setting it true does not create or set
        /// WSComponent here.
        /// </summary>
        public bool WebService {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Boolean>(this, "WebService");
            }
            set {
                bool validate = false;
                set_WebService(value, validate);
            }
        }
        public bool set_WebService(global::System.Boolean value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Boolean>(this, "WebService", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// WSDLSchemaDescription is held as a single string. No schema parsing is done in this
        /// class.
        /// </summary>
        public string WSDLSchemaDescription {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "WSDLSchemaDescription");
            }
            set {
                bool validate = false;
                set_WSDLSchemaDescription(value, validate);
            }
        }
        public bool set_WSDLSchemaDescription(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "WSDLSchemaDescription", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Generic, TypeParameterList, GenericClassifier and FullyBound are four separate keys.
        /// This class does not check that TypeParameterList is filled when Generic is true.
        /// </summary>
        public bool Generic {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Boolean>(this, "Generic");
            }
            set {
                bool validate = false;
                set_Generic(value, validate);
            }
        }
        public bool set_Generic(global::System.Boolean value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Boolean>(this, "Generic", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// TypeParameterList is one string rather than a collection. Any structure inside it is
        /// left to its readers and writers.
        /// </summary>
        public string TypeParameterList {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "TypeParameterList");
            }
            set {
                bool validate = false;
                set_TypeParameterList(value, validate);
            }
        }
        public bool set_TypeParameterList(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "TypeParameterList", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// GenericClassifier is element-valued and is set independently of the Generic flag.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement GenericClassifier {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenericClassifier");
            }
            set {
                bool validate = false;
                set_GenericClassifier(value, validate);
            }
        }
        public bool set_GenericClassifier(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenericClassifier", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// FullyBound is a stored Boolean. Nothing here works it out from TypeParameterList or
        /// GenericClassifier.
        /// </summary>
        public bool FullyBound {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Boolean>(this, "FullyBound");
            }
            set {
                bool validate = false;
                set_FullyBound(value, validate);
            }
        }
        public bool set_FullyBound(global::System.Boolean value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Boolean>(this, "FullyBound", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// DisplayInnerIcon is the only key typed as the runtime Tuple. Its getter asks Reader for
        /// a Tuple and set_DisplayInnerIcon passes one to Writer, so both calls use the same type
        /// argument for the key "DisplayInnerIcon".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.Tuple DisplayInnerIcon {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "DisplayInnerIcon");
            }
            set {
                bool validate = false;
                set_DisplayInnerIcon(value, validate);
            }
        }
        public bool set_DisplayInnerIcon(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            // The Tuple is forwarded as the given reference. This class neither copies it nor
            // inspects its parts before SetProperty.
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "DisplayInnerIcon", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// GeneCsfr is element-valued under the key "GeneCsfr", with the same guard and forwarding
        /// as the other references.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement GeneCsfr {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GeneCsfr");
            }
            set {
                bool validate = false;
                set_GeneCsfr(value, validate);
            }
        }
        public bool set_GeneCsfr(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GeneCsfr", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Level is the only Int32 key in this class. A compound form such as element.Level += 1
        /// runs the getter and then the setter, so it needs both Reader and Writer. If either is
        /// missing, it throws NotSupportedException.
        /// </summary>
        public int Level {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Int32>(this, "Level");
            }
            set {
                bool validate = false;
                set_Level(value, validate);
            }
        }
        /// <summary>
        /// No range check happens here. set_Level(-1, false) forwards -1 and returns true, and
        /// set_Level(int.MaxValue, true) returns whatever the writer answers. Level++ at
        /// int.MaxValue wraps to int.MinValue in the default unchecked context before this method
        /// is called.
        /// </summary>
        public bool set_Level(global::System.Int32 value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Int32>(this, "Level", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// PreviewDiagram is an element reference distinct from the string key Preview and from
        /// DefaultDiagram.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement PreviewDiagram {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "PreviewDiagram");
            }
            set {
                bool validate = false;
                set_PreviewDiagram(value, validate);
            }
        }
        public bool set_PreviewDiagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "PreviewDiagram", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Description is a plain string, separate from ShortDescription.
        /// </summary>
        public string Description {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Description");
            }
            set {
                bool validate = false;
                set_Description(value, validate);
            }
        }
        public bool set_Description(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Description", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Annotation is a string key. Writing it does not set the Annotated flag below in this
        /// class.
        /// </summary>
        public string Annotation {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "Annotation");
            }
            set {
                bool validate = false;
                set_Annotation(value, validate);
            }
        }
        public bool set_Annotation(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "Annotation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Annotated is a stored Boolean and is not computed from Annotation or AllAnnotations
        /// here.
        /// </summary>
        public bool Annotated {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Boolean>(this, "Annotated");
            }
            set {
                bool validate = false;
                set_Annotated(value, validate);
            }
        }
        public bool set_Annotated(global::System.Boolean value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Boolean>(this, "Annotated", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// SymbolDisplayed is a Boolean key. The Symbols collection near the end is read separately
        /// and is not consulted by this property.
        /// </summary>
        public bool SymbolDisplayed {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Boolean>(this, "SymbolDisplayed");
            }
            set {
                bool validate = false;
                set_SymbolDisplayed(value, validate);
            }
        }
        public bool set_SymbolDisplayed(global::System.Boolean value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Boolean>(this, "SymbolDisplayed", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// SourceReplication is an element reference. Replica below and the TargetReplications
        /// collection are separate keys, and none of the three is set from another here.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set {
                bool validate = false;
                set_SourceReplication(value, validate);
            }
        }
        public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Replica is a stored Boolean. Setting it true does not fill SourceReplication in this
        /// class.
        /// </summary>
        public bool Replica {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.Boolean>(this, "Replica");
            }
            set {
                bool validate = false;
                set_Replica(value, validate);
            }
        }
        public bool set_Replica(global::System.Boolean value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.Boolean>(this, "Replica", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ExtendedAttributesText is one string. This class does not parse it into attributes.
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetProperty<global::System.String>(this, "ExtendedAttributesText");
            }
            set {
                bool validate = false;
                set_ExtendedAttributesText(value, validate);
            }
        }
        public bool set_ExtendedAttributesText(global::System.String value, bool validate) {
            if (this.Writer == null) {
                throw new global::System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<global::System.String>(this, "ExtendedAttributesText", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Collection properties start here and differ from the scalar ones. They have only a
        /// getter, so the property reference cannot be reassigned, and there is no validate path.
        /// The getter still throws NotSupportedException without a Reader. Whether the returned
        /// collection accepts Add or Remove, and whether it reflects later changes, depends on what
        /// GetCollection returns.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                // Unlike GetProperty, GetCollection is called with no type argument; the declared
                // return type fixes the element type as IModelElement. If GetCollection returns
                // null, it is passed on, because this class adds no empty-collection fallback.
                return this.Reader.GetCollection(this, "RelatedTerms");
            }
        }
        /// <summary>
        /// RelatedCodeTerms, RelatedTerms above and RelatedNameTerms below are three keys. Reading
        /// one does not combine or filter the others here.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        /// <summary>
        /// AttachedRules is read fresh on each access. Checking AttachedRules.Count and then
        /// iterating with foreach calls the getter twice, once for each use.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AttachedRules");
            }
        }
        /// <summary>
        /// RelatedDiagrams and ObjectsInRelatedDiagrams below are separate keys. This class does
        /// not compute the second from the first.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        /// <summary>
        /// AttachedRequirements follows the same read-only getter pattern, with no setter for the
        /// reference.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        /// <summary>
        /// RelatedNameTerms is the third terms key, fetched on its own.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        /// <summary>
        /// ExtendedInverseCollections is returned as given by GetCollection, with no further
        /// processing in this class.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        /// <summary>
        /// ObjectsInRelatedDiagrams is fetched directly. No walk over RelatedDiagrams happens here.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ObjectsInRelatedDiagrams {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        /// <summary>
        /// Children is a separate key from ChildShortcuts below. Setting Parent on another element
        /// is not handled here, so this class does not itself change what Children returns.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Children {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Children");
            }
        }
        /// <summary>
        /// AllDiagrams and AllGraphicalDiagrams are distinct keys. This class does not filter one
        /// to produce the other.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllDiagrams {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AllDiagrams");
            }
        }
        /// <summary>
        /// ChildShortcuts is read independently of Children and of Shortcuts near the end.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildShortcuts {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ChildShortcuts");
            }
        }
        /// <summary>
        /// CompositeObjects is a collection key, separate from the Composite Boolean, which is not
        /// computed from it here.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> CompositeObjects {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "CompositeObjects");
            }
        }
        /// <summary>
        /// ClassifierSources is returned as GetCollection gives it.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ClassifierSources {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ClassifierSources");
            }
        }
        /// <summary>
        /// AllGraphicalDiagrams is fetched on its own key, as noted at AllDiagrams.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllGraphicalDiagrams {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AllGraphicalDiagrams");
            }
        }
        /// <summary>
        /// ChildExtendedDependencies, ExtendedDependencies and ExtendedInfluences are three keys.
        /// None is derived from another in this class, and none feeds DependenciesText.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildExtendedDependencies {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ChildExtendedDependencies");
            }
        }
        /// <summary>
        /// ExtendedDependencies uses the same guard and fetch as the other collections.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        /// <summary>
        /// ExtendedInfluences is read directly under its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        /// <summary>
        /// DiagramContainers is fetched per access and is not cached.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "DiagramContainers");
            }
        }
        /// <summary>
        /// Associations, InheritedAssociations and NavigableAssociations are separate keys. This
        /// class does not merge or filter them.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Associations {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Associations");
            }
        }
        /// <summary>
        /// ParentGeneralizations and ChildGeneralizations below are read on separate keys, and
        /// neither is computed from the other here.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentGeneralizations {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ParentGeneralizations");
            }
        }
        /// <summary>
        /// ChildGeneralizations follows the same read-only pattern.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildGeneralizations {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ChildGeneralizations");
            }
        }
        /// <summary>
        /// Realizations is fetched directly under its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Realizations {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Realizations");
            }
        }
        /// <summary>
        /// ParentDependencies and ChildDependencies below are separate from AllDependencies. This
        /// class does not union them.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentDependencies {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ParentDependencies");
            }
        }
        /// <summary>
        /// ChildDependencies is read on its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildDependencies {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ChildDependencies");
            }
        }
        /// <summary>
        /// ImplementedOperations is distinct from AllOperations and InheritedOperations.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementedOperations {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ImplementedOperations");
            }
        }
        /// <summary>
        /// ChildInnerLinks is returned as GetCollection gives it.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildInnerLinks {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ChildInnerLinks");
            }
        }
        /// <summary>
        /// RequireLinks uses the same guard and fetch.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RequireLinks {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RequireLinks");
            }
        }
        /// <summary>
        /// AllAttributes and InheritedAttributes further down are separate keys. This class does
        /// not compute one from the other.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllAttributes {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AllAttributes");
            }
        }
        /// <summary>
        /// AllOperations is read independently of InheritedOperations and ImplementedOperations.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllOperations {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AllOperations");
            }
        }
        /// <summary>
        /// InnerClassifiers is not compared here with the ContainsInnerClassifiers flag, so the two
        /// can disagree without any error from this class.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InnerClassifiers {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "InnerClassifiers");
            }
        }
        /// <summary>
        /// AllExternalObjects is fetched directly under its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllExternalObjects {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AllExternalObjects");
            }
        }
        /// <summary>
        /// AllDependencies is its own key, not a combination built here from the other dependency
        /// collections.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllDependencies {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AllDependencies");
            }
        }
        /// <summary>
        /// ExternalImportLinks, ExternalExportLinks and ExternalImportExportLinks are three
        /// separate keys. This class does not join import and export into the third.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportLinks {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        /// <summary>
        /// ExternalExportLinks follows the same read-only getter pattern.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalExportLinks {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        /// <summary>
        /// InputExtendedLinks and OutputExtendedLinks are separate from InputLinks and OutputLinks.
        /// Each is fetched on its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputExtendedLinks {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        /// <summary>
        /// OutputExtendedLinks is read directly.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputExtendedLinks {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        /// <summary>
        /// InputLinks is fetched per access, with no caching.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }
        /// <summary>
        /// OutputLinks is returned as GetCollection gives it.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }
        /// <summary>
        /// TargetMaps is a collection key, separate from the single DefaultMapping reference.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetMaps {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "TargetMaps");
            }
        }
        /// <summary>
        /// Despite its singular-sounding name, ObjectDataType is declared as a collection of
        /// elements. Callers must enumerate it rather than expect one value.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ObjectDataType {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ObjectDataType");
            }
        }
        /// <summary>
        /// InheritedAttributes is read on its own key, not computed here from generalizations.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InheritedAttributes {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "InheritedAttributes");
            }
        }
        /// <summary>
        /// InheritedOperations is fetched independently of AllOperations.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InheritedOperations {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "InheritedOperations");
            }
        }
        /// <summary>
        /// InheritedAssociations follows the same pattern as the other inherited collections.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InheritedAssociations {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "InheritedAssociations");
            }
        }
        /// <summary>
        /// NavigableAssociations is its own key, not a filter over Associations applied in this
        /// class.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> NavigableAssociations {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "NavigableAssociations");
            }
        }
        /// <summary>
        /// AssemblyConnectors is fetched directly under its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AssemblyConnectors {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AssemblyConnectors");
            }
        }
        /// <summary>
        /// RelatedArtifacts is returned as GetCollection gives it.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        /// <summary>
        /// ImplementedActivities uses the same guard and fetch.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementedActivities {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ImplementedActivities");
            }
        }
        /// <summary>
        /// Actors and UseCases below are separate keys, each fetched on its own.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Actors {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Actors");
            }
        }
        /// <summary>
        /// UseCases is read per access.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> UseCases {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "UseCases");
            }
        }
        /// <summary>
        /// Objects is a collection key. It is unrelated to AllExternalObjects and AnalysisObjects
        /// in this class.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Objects {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Objects");
            }
        }
        /// <summary>
        /// Components and ComponentSubSymbols below are separate keys.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Components {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Components");
            }
        }
        /// <summary>
        /// ComponentSubSymbols is fetched independently of Symbols.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ComponentSubSymbols {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ComponentSubSymbols");
            }
        }
        /// <summary>
        /// ServiceInterfaces is returned as GetCollection gives it.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ServiceInterfaces {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ServiceInterfaces");
            }
        }
        /// <summary>
        /// ExternalImportExportLinks is its own key, as noted at ExternalImportLinks.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportExportLinks {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        /// <summary>
        /// OutgoingTraceabilityLinks and IncomingTraceabilityLinks below are separate keys. Neither
        /// is built from the other here.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutgoingTraceabilityLinks {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        /// <summary>
        /// IncomingTraceabilityLinks follows the same read-only pattern.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> IncomingTraceabilityLinks {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        /// <summary>
        /// TransientGenerationDependencies is a collection and is not tied here to GenerationOrigin
        /// or Generated.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        /// <summary>
        /// Symbols is fetched directly and is not consulted by SymbolDisplayed.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Symbols");
            }
        }
        /// <summary>
        /// LinkShortcuts and Shortcuts below are distinct keys, and ChildShortcuts is a third.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        /// <summary>
        /// Shortcuts is read per access on its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
        /// <summary>
        /// TargetReplications is separate from SourceReplication and the Replica flag.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
        /// <summary>
        /// AnalysisObjects, the last collection, has the same shape as the rest: a Reader null
        /// check throwing NotSupportedException, then one GetCollection call keyed by the literal
        /// name. There is no setter and no caching.
        /// </summary>
        public System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects {
            get {
                if (this.Reader == null) {
                    throw new global::System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
