/*
 * Presents a modeled domain as typed properties whose values are kept outside the object. Each
 * getter asks the inherited Reader for a value under a string key that spells the property's name.
 * Each scalar or reference setter forwards to a matching set_ method that hands the value and a
 * validate flag to the inherited Writer. Collection properties have only a getter and return what
 * Reader.GetCollection yields. The class declares no fields, so Reader must be non-null before any
 * read and Writer before any write, or NotSupportedException is thrown.
 */
namespace pd.PdOOM {
    using System;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// The attribute's Name and FullName are fixed strings that differ from the C# class name
    /// Domain__365176574, so renaming the class or namespace leaves them as they are. Reader and
    /// Writer are not declared in this class; they are reached through this and so come from
    /// AbstractModelElement.
    /// </summary>
    [DomainClass(Name="Domain", FullName="pd.PdOOM.Domain")]
    public class Domain__365176574 : AbstractModelElement, IDomain {

    /// <summary>
    /// The value is a read-write string that is not stored in this object. Nothing is cached here,
    /// so every read goes back to Reader and sees whatever it holds at that moment, and every write
    /// goes straight to Writer.
    /// </summary>
    public string ObjectID {
        get {
            // Reader can be absent. This guard makes a read without one fail with
            // NotSupportedException before any call is made, rather than with a
            // NullReferenceException from the call below. The same check opens every getter in the
            // class.
            if (this.Reader == null)
                throw new NotSupportedException();
            // The literal key reaches Reader, not the property name. Renaming the C# property
            // leaves the lookup unchanged, while editing the string changes which stored value is
            // read. The key and the type argument string must agree with the setter's SetProperty
            // call so that reads and writes address the same value.
            return this.Reader.GetProperty<string>(this, "ObjectID");
        }
        set {
            // A property setter cannot report failure. So it always asks for an unvalidated write,
            // and the bool that set_ObjectID returns is ignored.
            bool validate = false;
            this.set_ObjectID(value, validate);
        }
    }
    /// <summary>
    /// Writes ObjectID through Writer and reports the outcome. With validate true the caller gets
    /// SetProperty's own result. With validate false that result is dropped and true is returned.
    /// For example, if SetProperty returns false, set_ObjectID(x, true) yields false while
    /// set_ObjectID(x, false) yields true.
    /// </summary>
    public bool set_ObjectID(string value, bool validate) {
        // Writer is checked first, so without one no value is handed on at all. The call throws
        // NotSupportedException instead, and a caller cannot mistake that for a false result.
        if (this.Writer == null)
            throw new NotSupportedException();
        // validate is passed to Writer unchanged, so any checking is up to Writer. This method
        // only decides whether Writer's answer is passed back to the caller.
        bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
        // Only a validated write can report false. A caller that needs to know whether the write
        // was accepted must pass validate as true, because the plain property setter cannot tell
        // it.
        if (validate)
            return result;
        // Reached whenever validate is false, whatever SetProperty returned, including false.
        return true;
    }
    /// <summary>
    /// Name is stored under its own key. Setting it leaves ObjectID, Code and DisplayName
    /// untouched, and none of them is derived from it here.
    /// </summary>
    public string Name {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "Name");
        }
        set {
            bool validate = false;
            this.set_Name(value, validate);
        }
    }
    /// <summary>
    /// The assignment Name = "Order" arrives here as set_Name("Order", false). Writer receives
    /// "Order" with validate false, and the method returns true, which the property setter
    /// discards.
    /// </summary>
    public bool set_Name(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Code is kept apart from Name. Writing one does not rewrite the other anywhere in this class,
    /// so any rule tying them together is not enforced by this code.
    /// </summary>
    public string Code {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "Code");
        }
        set {
            bool validate = false;
            this.set_Code(value, validate);
        }
    }
    /// <summary>
    /// Follows the same pattern as set_Name. A null value is not checked here and is passed to
    /// Writer as is.
    /// </summary>
    public bool set_Code(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// The first reference-valued property. The getter asks Reader for an IModelElement, and the
    /// setter gives an IModelElement to Writer. The element is passed through as received, with no
    /// lookup, copy or type check in this class.
    /// </summary>
    public IModelElement MetaClass {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
        }
        set {
            bool validate = false;
            this.set_MetaClass(value, validate);
        }
    }
    /// <summary>
    /// Same contract as the string setters: Writer's result comes back only when validate is true,
    /// and otherwise the method returns true. Passing null is not intercepted here and reaches
    /// Writer unchanged.
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Parent is one of several element references, along with Folder, Package and Model. Each has
    /// its own key, and this class does not keep them consistent with each other when one is
    /// changed.
    /// </summary>
    public IModelElement Parent {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "Parent");
        }
        set {
            bool validate = false;
            this.set_Parent(value, validate);
        }
    }
    /// <summary>
    /// Setting Parent writes only the "Parent" key. Folder, Package and Model keep whatever values
    /// Writer already holds for them.
    /// </summary>
    public bool set_Parent(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// DisplayName is not composed from Name or Code. The getter simply returns whatever Reader
    /// holds under "DisplayName", and the setter stores text that may differ from both.
    /// </summary>
    public string DisplayName {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "DisplayName");
        }
        set {
            bool validate = false;
            this.set_DisplayName(value, validate);
        }
    }
    public bool set_DisplayName(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// ObjectType is a stored string, not the runtime type of this C# object, so it can be read and
    /// written independently of the class that declares it.
    /// </summary>
    public string ObjectType {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "ObjectType");
        }
        set {
            bool validate = false;
            this.set_ObjectType(value, validate);
        }
    }
    public bool set_ObjectType(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// The date is typed as a string. No parsing, format check or clock reading happens here, and
    /// the setter hands the text to Writer exactly as given, including an empty or null string.
    /// </summary>
    public string CreationDate {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "CreationDate");
        }
        set {
            bool validate = false;
            this.set_CreationDate(value, validate);
        }
    }
    public bool set_CreationDate(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Creator and Modifier are plain strings. This class fills neither of them in when another
    /// property is written.
    /// </summary>
    public string Creator {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "Creator");
        }
        set {
            bool validate = false;
            this.set_Creator(value, validate);
        }
    }
    public bool set_Creator(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// ModificationDate is not updated automatically when another property in this class is set.
    /// Every setter here writes only its own key.
    /// </summary>
    public string ModificationDate {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "ModificationDate");
        }
        set {
            bool validate = false;
            this.set_ModificationDate(value, validate);
        }
    }
    /// <summary>
    /// With validate false this returns true even if Writer refused the date text. Callers that
    /// write dates and need the outcome must pass validate as true.
    /// </summary>
    public bool set_ModificationDate(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
        if (validate)
            return result;
        return true;
    }
    public string Modifier {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "Modifier");
        }
        set {
            bool validate = false;
            this.set_Modifier(value, validate);
        }
    }
    public bool set_Modifier(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// OverallModificationDate has a key separate from ModificationDate. Writing either one leaves
    /// the other unchanged as far as this code goes.
    /// </summary>
    public string OverallModificationDate {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "OverallModificationDate");
        }
        set {
            bool validate = false;
            this.set_OverallModificationDate(value, validate);
        }
    }
    public bool set_OverallModificationDate(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// ClassName and ClassKind are stored strings, read and written like any other text property.
    /// Neither is computed from the C# type.
    /// </summary>
    public string ClassName {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "ClassName");
        }
        set {
            bool validate = false;
            this.set_ClassName(value, validate);
        }
    }
    public bool set_ClassName(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Folder holds an element reference under its own key. Assigning it does not move the element
    /// under a new Parent or Package here.
    /// </summary>
    public IModelElement Folder {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "Folder");
        }
        set {
            bool validate = false;
            this.set_Folder(value, validate);
        }
    }
    public bool set_Folder(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// ShortDescription and Description are two separate keys. Neither is truncated or copied from
    /// the other by this class.
    /// </summary>
    public string ShortDescription {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "ShortDescription");
        }
        set {
            bool validate = false;
            this.set_ShortDescription(value, validate);
        }
    }
    public bool set_ShortDescription(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
        if (validate)
            return result;
        return true;
    }
    public string ClassKind {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "ClassKind");
        }
        set {
            bool validate = false;
            this.set_ClassKind(value, validate);
        }
    }
    public bool set_ClassKind(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// ObjectLocation is a free string that this class neither builds nor checks.
    /// </summary>
    public string ObjectLocation {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "ObjectLocation");
        }
        set {
            bool validate = false;
            this.set_ObjectLocation(value, validate);
        }
    }
    public bool set_ObjectLocation(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// UOL is read and written as a string under the key "UOL". This class gives it no structure
    /// and performs no validation on it.
    /// </summary>
    public string UOL {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "UOL");
        }
        set {
            bool validate = false;
            this.set_UOL(value, validate);
        }
    }
    public bool set_UOL(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// IconPicture is handled as text only. No image or file is loaded or checked when it is read
    /// or set.
    /// </summary>
    public string IconPicture {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "IconPicture");
        }
        set {
            bool validate = false;
            this.set_IconPicture(value, validate);
        }
    }
    public bool set_IconPicture(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Package is a reference like Parent and Folder and is stored independently of them.
    /// </summary>
    public IModelElement Package {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "Package");
        }
        set {
            bool validate = false;
            this.set_Package(value, validate);
        }
    }
    public bool set_Package(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// DependenciesText is a single string under its own key. It is not assembled from the
    /// AllDependencies or ExtendedDependencies collections below, and setting it does not change
    /// them.
    /// </summary>
    public string DependenciesText {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "DependenciesText");
        }
        set {
            bool validate = false;
            this.set_DependenciesText(value, validate);
        }
    }
    public bool set_DependenciesText(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Preview is fetched from Reader on demand like every other property. This class keeps no
    /// rendered copy of it.
    /// </summary>
    public string Preview {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "Preview");
        }
        set {
            bool validate = false;
            this.set_Preview(value, validate);
        }
    }
    public bool set_Preview(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "Preview", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// KeywordList is one string. No splitting, trimming or duplicate removal of keywords happens
    /// in this class.
    /// </summary>
    public string KeywordList {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "KeywordList");
        }
        set {
            bool validate = false;
            this.set_KeywordList(value, validate);
        }
    }
    public bool set_KeywordList(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Comment, like the other text properties, accepts any string, including null, without
    /// inspection before it is passed on.
    /// </summary>
    public string Comment {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "Comment");
        }
        set {
            bool validate = false;
            this.set_Comment(value, validate);
        }
    }
    public bool set_Comment(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// GenerationOrigin is a reference passed to and from the store unchanged.
    /// </summary>
    public IModelElement GenerationOrigin {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
        }
        set {
            bool validate = false;
            this.set_GenerationOrigin(value, validate);
        }
    }
    public bool set_GenerationOrigin(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// History is stored as one string. Writing other properties here does not append to it.
    /// </summary>
    public string History {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "History");
        }
        set {
            bool validate = false;
            this.set_History(value, validate);
        }
    }
    public bool set_History(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "History", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Stereotype is the text form. StereotypeObject below is a separate element reference, and
    /// this class writes each one without updating the other.
    /// </summary>
    public string Stereotype {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "Stereotype");
        }
        set {
            bool validate = false;
            this.set_Stereotype(value, validate);
        }
    }
    public bool set_Stereotype(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Assigning StereotypeObject leaves the string Stereotype as it was in the store, as far as
    /// this code is concerned.
    /// </summary>
    public IModelElement StereotypeObject {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
        }
        set {
            bool validate = false;
            this.set_StereotypeObject(value, validate);
        }
    }
    public bool set_StereotypeObject(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Model is a reference kept under its own key and is not inferred from Parent or Package here.
    /// </summary>
    public IModelElement Model {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "Model");
        }
        set {
            bool validate = false;
            this.set_Model(value, validate);
        }
    }
    public bool set_Model(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Unit is free text. It is not validated against DataType or Format.
    /// </summary>
    public string Unit {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "Unit");
        }
        set {
            bool validate = false;
            this.set_Unit(value, validate);
        }
    }
    public bool set_Unit(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "Unit", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Format is a string, while FormatObject further down is an element. The two are stored
    /// separately and never synchronised here.
    /// </summary>
    public string Format {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "Format");
        }
        set {
            bool validate = false;
            this.set_Format(value, validate);
        }
    }
    public bool set_Format(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "Format", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Both bounds are strings. This class neither parses them as numbers nor checks that LowValue
    /// does not exceed HighValue. A write of LowValue "10" with HighValue "5" is passed to Writer
    /// like any other.
    /// </summary>
    public string LowValue {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "LowValue");
        }
        set {
            bool validate = false;
            this.set_LowValue(value, validate);
        }
    }
    public bool set_LowValue(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "LowValue", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// HighValue is written independently of LowValue, so the two can be set in either order
    /// without any intermediate check in this code.
    /// </summary>
    public string HighValue {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "HighValue");
        }
        set {
            bool validate = false;
            this.set_HighValue(value, validate);
        }
    }
    public bool set_HighValue(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "HighValue", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// DefaultValue is not compared with LowValue, HighValue or ListOfValues before it is passed
    /// on.
    /// </summary>
    public string DefaultValue {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "DefaultValue");
        }
        set {
            bool validate = false;
            this.set_DefaultValue(value, validate);
        }
    }
    public bool set_DefaultValue(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "DefaultValue", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// A bool read through GetProperty&lt;bool&gt;. Uppercase and Lowercase use separate keys, so
    /// setting both to true is two independent writes that nothing in this class treats as
    /// exclusive.
    /// </summary>
    public bool Uppercase {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<bool>(this, "Uppercase");
        }
        set {
            bool validate = false;
            this.set_Uppercase(value, validate);
        }
    }
    /// <summary>
    /// Same return rule for a bool value. set_Uppercase(true, true) returns Writer's verdict, while
    /// Uppercase = true ends up calling set_Uppercase(true, false) and always yields true, which is
    /// then discarded.
    /// </summary>
    public bool set_Uppercase(bool value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "Uppercase", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Lowercase is not cleared when Uppercase is set, nor the reverse, and neither is related to
    /// CharacterCase in this class.
    /// </summary>
    public bool Lowercase {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<bool>(this, "Lowercase");
        }
        set {
            bool validate = false;
            this.set_Lowercase(value, validate);
        }
    }
    public bool set_Lowercase(bool value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "Lowercase", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// CannotModify is only stored and read. No setter in this class consults it, so writes to
    /// other properties still reach Writer whatever its value.
    /// </summary>
    public bool CannotModify {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<bool>(this, "CannotModify");
        }
        set {
            bool validate = false;
            this.set_CannotModify(value, validate);
        }
    }
    public bool set_CannotModify(bool value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "CannotModify", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// ListOfValues is a single string. Its entries are not parsed or checked against DefaultValue
    /// here.
    /// </summary>
    public string ListOfValues {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "ListOfValues");
        }
        set {
            bool validate = false;
            this.set_ListOfValues(value, validate);
        }
    }
    public bool set_ListOfValues(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "ListOfValues", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// The check expression is held as text only. Nothing here evaluates it or applies it to other
    /// values.
    /// </summary>
    public string ClientCheckExpression {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "ClientCheckExpression");
        }
        set {
            bool validate = false;
            this.set_ClientCheckExpression(value, validate);
        }
    }
    public bool set_ClientCheckExpression(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "ClientCheckExpression", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// ServerCheckExpression is kept under a separate key from ClientCheckExpression, and setting
    /// one does not copy it to the other.
    /// </summary>
    public string ServerCheckExpression {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "ServerCheckExpression");
        }
        set {
            bool validate = false;
            this.set_ServerCheckExpression(value, validate);
        }
    }
    public bool set_ServerCheckExpression(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "ServerCheckExpression", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// DataType is the text form of the type. DataTypeObject and QualifiedDataType are other keys
    /// that this class does not derive from it.
    /// </summary>
    public string DataType {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "DataType");
        }
        set {
            bool validate = false;
            this.set_DataType(value, validate);
        }
    }
    public bool set_DataType(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "DataType", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// An int read through GetProperty&lt;int&gt;. The setter accepts any int, including zero or a
    /// negative number, and passes it on with no range check.
    /// </summary>
    public int Length {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<int>(this, "Length");
        }
        set {
            bool validate = false;
            this.set_Length(value, validate);
        }
    }
    public bool set_Length(int value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "Length", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Precision is not compared with Length here, so a precision larger than the length is passed
    /// on unchanged.
    /// </summary>
    public int Precision {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<int>(this, "Precision");
        }
        set {
            bool validate = false;
            this.set_Precision(value, validate);
        }
    }
    public bool set_Precision(int value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "Precision", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Complete is a stored bool with no side effects in this class.
    /// </summary>
    public bool Complete {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<bool>(this, "Complete");
        }
        set {
            bool validate = false;
            this.set_Complete(value, validate);
        }
    }
    public bool set_Complete(bool value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "Complete", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// NoSpace is only stored. This class does not strip spaces from any value it writes.
    /// </summary>
    public bool NoSpace {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<bool>(this, "NoSpace");
        }
        set {
            bool validate = false;
            this.set_NoSpace(value, validate);
        }
    }
    public bool set_NoSpace(bool value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "NoSpace", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// CharacterCase is an int key of its own. Setting it does not update Uppercase or Lowercase,
    /// and its values are not range-checked here.
    /// </summary>
    public int CharacterCase {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<int>(this, "CharacterCase");
        }
        set {
            bool validate = false;
            this.set_CharacterCase(value, validate);
        }
    }
    public bool set_CharacterCase(int value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "CharacterCase", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// FormatObject holds an element reference, separate from the Format string.
    /// </summary>
    public IModelElement FormatObject {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "FormatObject");
        }
        set {
            bool validate = false;
            this.set_FormatObject(value, validate);
        }
    }
    public bool set_FormatObject(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "FormatObject", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// MetaClassStereotype is text, and MetaClassStereotypeObject below is its element counterpart.
    /// They are written independently.
    /// </summary>
    public string MetaClassStereotype {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
        }
        set {
            bool validate = false;
            this.set_MetaClassStereotype(value, validate);
        }
    }
    public bool set_MetaClassStereotype(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
        if (validate)
            return result;
        return true;
    }
    public IModelElement MetaClassStereotypeObject {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
        }
        set {
            bool validate = false;
            this.set_MetaClassStereotypeObject(value, validate);
        }
    }
    public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// DefaultMapping is a reference passed straight through to Writer when set.
    /// </summary>
    public IModelElement DefaultMapping {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "DefaultMapping");
        }
        set {
            bool validate = false;
            this.set_DefaultMapping(value, validate);
        }
    }
    public bool set_DefaultMapping(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "DefaultMapping", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Transformation is stored and fetched as an element, with no action taken on it here.
    /// </summary>
    public IModelElement Transformation {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "Transformation");
        }
        set {
            bool validate = false;
            this.set_Transformation(value, validate);
        }
    }
    public bool set_Transformation(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// DataTypeObject is an element reference. Setting it leaves the DataType text as it was in the
    /// store.
    /// </summary>
    public IModelElement DataTypeObject {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "DataTypeObject");
        }
        set {
            bool validate = false;
            this.set_DataTypeObject(value, validate);
        }
    }
    public bool set_DataTypeObject(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "DataTypeObject", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// QualifiedDataType has its own key. This class does not switch between it and DataType based
    /// on UseQualifiedDataType.
    /// </summary>
    public string QualifiedDataType {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "QualifiedDataType");
        }
        set {
            bool validate = false;
            this.set_QualifiedDataType(value, validate);
        }
    }
    public bool set_QualifiedDataType(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "QualifiedDataType", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// The persistent type, length and precision use keys distinct from DataType, Length and
    /// Precision, so the two sets can differ.
    /// </summary>
    public string PersistentDataType {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "PersistentDataType");
        }
        set {
            bool validate = false;
            this.set_PersistentDataType(value, validate);
        }
    }
    public bool set_PersistentDataType(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "PersistentDataType", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Any int is accepted and passed on. Nothing here checks it against Length.
    /// </summary>
    public int PersistentLength {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<int>(this, "PersistentLength");
        }
        set {
            bool validate = false;
            this.set_PersistentLength(value, validate);
        }
    }
    public bool set_PersistentLength(int value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "PersistentLength", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// PersistentPrecision is not compared with PersistentLength before being written.
    /// </summary>
    public int PersistentPrecision {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<int>(this, "PersistentPrecision");
        }
        set {
            bool validate = false;
            this.set_PersistentPrecision(value, validate);
        }
    }
    public bool set_PersistentPrecision(int value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "PersistentPrecision", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// UseQualifiedDataType is only a stored flag. No getter in this class reads it to choose what
    /// to return.
    /// </summary>
    public bool UseQualifiedDataType {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<bool>(this, "UseQualifiedDataType");
        }
        set {
            bool validate = false;
            this.set_UseQualifiedDataType(value, validate);
        }
    }
    public bool set_UseQualifiedDataType(bool value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "UseQualifiedDataType", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Multiplicity is text. It is not parsed into bounds or validated here.
    /// </summary>
    public string Multiplicity {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "Multiplicity");
        }
        set {
            bool validate = false;
            this.set_Multiplicity(value, validate);
        }
    }
    public bool set_Multiplicity(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "Multiplicity", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Persistent is a stored bool. Reading the Persistent* properties does not depend on it in
    /// this class.
    /// </summary>
    public bool Persistent {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<bool>(this, "Persistent");
        }
        set {
            bool validate = false;
            this.set_Persistent(value, validate);
        }
    }
    public bool set_Persistent(bool value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "Persistent", value, validate);
        if (validate)
            return result;
        return true;
    }
    public string Description {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "Description");
        }
        set {
            bool validate = false;
            this.set_Description(value, validate);
        }
    }
    public bool set_Description(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "Description", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Annotation is written under its own key, and the Annotated flag below is not set as a
    /// result.
    /// </summary>
    public string Annotation {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "Annotation");
        }
        set {
            bool validate = false;
            this.set_Annotation(value, validate);
        }
    }
    public bool set_Annotation(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Annotated is independent of Annotation's content. Clearing the text does not reset the flag
    /// here.
    /// </summary>
    public bool Annotated {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<bool>(this, "Annotated");
        }
        set {
            bool validate = false;
            this.set_Annotated(value, validate);
        }
    }
    public bool set_Annotated(bool value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// SourceReplication is a reference. Replica below is a separate bool that this class does not
    /// derive from it.
    /// </summary>
    public IModelElement SourceReplication {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
        }
        set {
            bool validate = false;
            this.set_SourceReplication(value, validate);
        }
    }
    public bool set_SourceReplication(IModelElement value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
        if (validate)
            return result;
        return true;
    }
    public bool Replica {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<bool>(this, "Replica");
        }
        set {
            bool validate = false;
            this.set_Replica(value, validate);
        }
    }
    /// <summary>
    /// With validate false this returns true whatever Writer decided, the same as every other set_
    /// method here.
    /// </summary>
    public bool set_Replica(bool value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// The last scalar property. Like the others, it is read and written only through Reader and
    /// Writer under a literal key.
    /// </summary>
    public string ExtendedAttributesText {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
        }
        set {
            bool validate = false;
            this.set_ExtendedAttributesText(value, validate);
        }
    }
    public bool set_ExtendedAttributesText(string value, bool validate) {
        if (this.Writer == null)
            throw new NotSupportedException();
        bool result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
        if (validate)
            return result;
        return true;
    }
    /// <summary>
    /// Collection properties have only a getter, so callers cannot replace a collection through
    /// this class. They receive the ICollection that Reader.GetCollection returns, with no copy
    /// made here. Whether adding to or removing from it changes the model depends on that returned
    /// object.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> RelatedTerms {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            // Unlike GetProperty, GetCollection takes no type argument, and its result is returned
            // directly as ICollection<IModelElement>.
            return this.Reader.GetCollection(this, "RelatedTerms");
        }
    }
    /// <summary>
    /// RelatedCodeTerms and RelatedNameTerms are fetched under their own keys. They are not
    /// filtered out of RelatedTerms by this class.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "RelatedCodeTerms");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> AttachedRules {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "AttachedRules");
        }
    }
    /// <summary>
    /// RelatedDiagrams and ObjectsInRelatedDiagrams are separate lookups, and neither is computed
    /// from the other here.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "RelatedDiagrams");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "AttachedRequirements");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "RelatedNameTerms");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "ExtendedInverseCollections");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> ClassifierSources {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "ClassifierSources");
        }
    }
    /// <summary>
    /// ExtendedDependencies is not merged into AllDependencies by this code. Each is a separate
    /// request to Reader.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "ExtendedDependencies");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "ExtendedInfluences");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> DiagramContainers {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "DiagramContainers");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> AllDependencies {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "AllDependencies");
        }
    }
    /// <summary>
    /// ExternalImportLinks, ExternalExportLinks and ExternalImportExportLinks are three distinct
    /// keys, so the combined one is not assembled here from the other two.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> ExternalImportLinks {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "ExternalImportLinks");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> ExternalExportLinks {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "ExternalExportLinks");
        }
    }
    /// <summary>
    /// The input and output extended links are fetched separately, and so are InputLinks and
    /// OutputLinks.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> InputExtendedLinks {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "InputExtendedLinks");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> OutputExtendedLinks {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "OutputExtendedLinks");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> InputLinks {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "InputLinks");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> OutputLinks {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "OutputLinks");
        }
    }
    /// <summary>
    /// TargetMaps is returned as Reader supplies it. No ordering or filtering is applied here.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> TargetMaps {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "TargetMaps");
        }
    }
    /// <summary>
    /// Attributes is fetched on every access, so two reads may return different collection objects
    /// depending on Reader.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> Attributes {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "Attributes");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "RelatedArtifacts");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> ExternalImportExportLinks {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "ExternalImportExportLinks");
        }
    }
    /// <summary>
    /// Outgoing and incoming traceability links are separate keys. This class does not derive one
    /// direction from the other.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> OutgoingTraceabilityLinks {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "TransientGenerationDependencies");
        }
    }
    /// <summary>
    /// LinkShortcuts and Shortcuts are two separate collections in the store.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "LinkShortcuts");
        }
    }
    public System.Collections.Generic.ICollection<IModelElement> Shortcuts {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "Shortcuts");
        }
    }
    /// <summary>
    /// TargetReplications is its own collection. It is not cross-checked here against
    /// SourceReplication or Replica.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> TargetReplications {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "TargetReplications");
        }
    }
    /// <summary>
    /// The last collection getter. Like the rest, it throws NotSupportedException when Reader is
    /// null and otherwise returns Reader's collection unchanged.
    /// </summary>
    public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects {
        get {
            if (this.Reader == null)
                throw new NotSupportedException();
            return this.Reader.GetCollection(this, "AnalysisObjects");
        }
    }
    }
}
