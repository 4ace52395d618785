/*
 * Exposes one data source element of a model as typed C# properties, each a thin pass-through to
 * the Reader and Writer that the class inherits from AbstractModelElement. Each scalar property
 * pairs a getter that calls Reader.GetProperty with a string key and a setter that forwards to a
 * matching set_ method, which calls Writer.SetProperty with that same key and a validate flag.
 * Collection properties only call Reader.GetCollection. The class declares no fields, so all
 * element state lives in the runtime. Reads need a Reader and writes need a Writer; if the one
 * needed is missing, the member throws NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM {
    
/// <summary>
/// A data source describes the logical view of a data store and how applications can connect
/// to a data source.
/// </summary>
	[DomainClass(Name="DataSource", FullName="pd.PdOOM.DataSource")]
	public class DataSource_524224544 : AbstractModelElement, IDataSource {

    /// <summary>
    /// Nothing is cached in this class. Each get goes back to the runtime, so two reads can differ
    /// if the model changed between them.
    /// </summary>
    public string ObjectID {
    	// A read needs only Reader. An element whose Writer is null can still be read here, and
    	// one whose Reader is null can still be written through set_ObjectID; the two guards are
    	// independent.
    	get {
    		// The getter only reads through the runtime reader, and every getter and collection in
    		// this class has the same guard. An element without a reader throws
    		// NotSupportedException instead of returning null or a default.
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		// The string key must match the runtime's property name exactly. Renaming the C#
    		// property leaves the key as it is, and editing the key without the runtime changes
    		// breaks both read and write.
    		return this.Reader.GetProperty<System.String>(this, "ObjectID");
    	}
    	// The property setter always writes without validation and drops the bool result. A
    	// rejected value gives the caller no signal here; call set_ObjectID with validate true to
    	// get one.
    	set { this.set_ObjectID(value, false); }
    }
    
    /// <summary>
    /// Writes ObjectID through the runtime writer. This is the pattern every set_ method in this
    /// class repeats: check for a writer, pass the property name and value, and return the runtime
    /// result only when validation was asked for.
    /// </summary>
    public bool set_ObjectID(System.String value, bool validate) {
       // There is no local fallback storage. An element without a writer cannot be changed at all,
       // so this throws rather than silently ignoring the value.
       if (this.Writer == null) { throw new NotSupportedException(); }
       // The validate flag is forwarded unchanged, so what gets checked is decided by the writer.
       // This method only chooses whether that answer reaches the caller.
       bool result = this.Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
       // With validate false the runtime's answer is dropped and true is always returned, so a
       // caller that needs to know whether the write was accepted must pass validate true.
       return validate ? result : true;
    }

    /// <summary>
    /// Name, Code and DisplayName are three separate runtime keys. This class never copies or
    /// derives one from another, so any link between them would have to come from the runtime.
    /// </summary>
    public string Name {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "Name");
    	}
    	// Example: Name = "Orders" calls set_Name("Orders", false). If the writer refuses the
    	// value, nothing here reports it, and a later read of Name returns whatever the runtime
    	// kept.
    	set { this.set_Name(value, false); }
    }
    
    /// <summary>
    /// Example with validate true: a writer that answers false makes set_Name return false, while
    /// the same call with validate false returns true. Use this overload wherever a refused name
    /// must be detected.
    /// </summary>
    public bool set_Name(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       // A null or empty value is forwarded exactly as given, because this method has no null or
       // empty-string check of its own.
       bool result = this.Writer.SetProperty<System.String>(this, "Name", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Code is read under its own key, and this class checks neither its uniqueness nor its format.
    /// </summary>
    public string Code {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "Code");
    	}
    	set { this.set_Code(value, false); }
    }
    
    public bool set_Code(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       // Only the "Code" key is written here. Name and DisplayName are not touched by this call.
       bool result = this.Writer.SetProperty<System.String>(this, "Code", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Element-typed properties hand over runtime model objects, not copies. The reader decides
    /// what comes back when the reference is unset.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
    	// The type argument IModelElement makes the reader return the referenced element typed as
    	// the interface. Code that needs a more specific type has to cast the result itself.
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
    	}
    	set { this.set_MetaClass(value, false); }
    }
    
    /// <summary>
    /// Same write path as the string setters, but typed to IModelElement. The runtime, not this
    /// class, decides whether the given element is acceptable.
    /// </summary>
    public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       // This uses the same type argument as the MetaClass getter. If one is changed without the
       // other, reads and writes of this key would no longer deal in the same type.
       bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Parent, Folder, Package and Model are four separate element-valued keys. Each setter writes
    /// only its own key, so moving an element by setting Parent does not update the other three
    /// through this class.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Parent {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
    	}
    	set { this.set_Parent(value, false); }
    }
    
    public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// DisplayName has its own setter like any plain string property. Nothing here computes it from
    /// Name or Code.
    /// </summary>
    public string DisplayName {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "DisplayName");
    	}
    	set { this.set_DisplayName(value, false); }
    }
    
    public bool set_DisplayName(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// ObjectType, ClassName and ClassKind come back as plain strings from the runtime. Nothing
    /// here maps them to C# types, so any comparison with type names is up to the caller.
    /// </summary>
    public string ObjectType {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "ObjectType");
    	}
    	set { this.set_ObjectType(value, false); }
    }
    
    /// <summary>
    /// Even descriptive values such as ObjectType are forwarded to the writer. Whether the runtime
    /// accepts such a write is visible only when validate is true.
    /// </summary>
    public bool set_ObjectType(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// CreationDate, ModificationDate and OverallModificationDate are three distinct keys. A write
    /// through this class updates only the one named in the call.
    /// </summary>
    public string CreationDate {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "CreationDate");
    	}
    	set { this.set_CreationDate(value, false); }
    }
    
    public bool set_CreationDate(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Creator and Modifier change here only through explicit set calls. This class does not fill
    /// them in when other properties are written.
    /// </summary>
    public string Creator {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "Creator");
    	}
    	set { this.set_Creator(value, false); }
    }
    
    public bool set_Creator(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "Creator", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Writing any other property through this class does not refresh ModificationDate. Any such
    /// update on write would have to come from the runtime.
    /// </summary>
    public string ModificationDate {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "ModificationDate");
    	}
    	set { this.set_ModificationDate(value, false); }
    }
    
    public bool set_ModificationDate(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
       return validate ? result : true;
    }

    public string Modifier {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "Modifier");
    	}
    	set { this.set_Modifier(value, false); }
    }
    
    public bool set_Modifier(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "Modifier", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Date values here are plain strings. No date parsing or format check happens in this class.
    /// </summary>
    public string OverallModificationDate {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "OverallModificationDate");
    	}
    	set { this.set_OverallModificationDate(value, false); }
    }
    
    /// <summary>
    /// Like every date setter, this forwards the caller's string unchanged, so a value in an
    /// unexpected form is caught only if the writer rejects it and validate is true.
    /// </summary>
    public bool set_OverallModificationDate(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
       return validate ? result : true;
    }

    public string ClassName {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "ClassName");
    	}
    	set { this.set_ClassName(value, false); }
    }
    
    public bool set_ClassName(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "ClassName", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Folder is an element reference read fresh on each get. Holding the returned element does not
    /// track later changes to this element's Folder key.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Folder {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
    	}
    	set { this.set_Folder(value, false); }
    }
    
    public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// ShortDescription and Description are separate keys with separate setters. This class does
    /// not shorten one into the other.
    /// </summary>
    public string ShortDescription {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "ShortDescription");
    	}
    	set { this.set_ShortDescription(value, false); }
    }
    
    public bool set_ShortDescription(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
       return validate ? result : true;
    }

    public string ClassKind {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "ClassKind");
    	}
    	set { this.set_ClassKind(value, false); }
    }
    
    public bool set_ClassKind(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// ObjectLocation and UOL are separate string keys. Neither is built here from Folder, Package
    /// or Parent.
    /// </summary>
    public string ObjectLocation {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
    	}
    	set { this.set_ObjectLocation(value, false); }
    }
    
    public bool set_ObjectLocation(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
       return validate ? result : true;
    }

    public string UOL {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "UOL");
    	}
    	set { this.set_UOL(value, false); }
    }
    
    public bool set_UOL(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "UOL", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// IconPicture is handled as a string. No image is loaded or decoded in this class.
    /// </summary>
    public string IconPicture {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "IconPicture");
    	}
    	set { this.set_IconPicture(value, false); }
    }
    
    public bool set_IconPicture(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Package is an element reference like Parent. Passing null forwards null to the writer, with
    /// no check in this class.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Package {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
    	}
    	set { this.set_Package(value, false); }
    }
    
    public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// DependenciesText is a single string key, separate from the AllDependencies and
    /// ExtendedDependencies collections further down. This class does not build one from the other.
    /// </summary>
    public string DependenciesText {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "DependenciesText");
    	}
    	set { this.set_DependenciesText(value, false); }
    }
    
    public bool set_DependenciesText(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Preview is fetched from the reader on each get like any other property. No text is composed
    /// in this class.
    /// </summary>
    public string Preview {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "Preview");
    	}
    	set { this.set_Preview(value, false); }
    }
    
    public bool set_Preview(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "Preview", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// KeywordList is one string. This class does not split it into keywords, so any separator
    /// handling belongs to the caller.
    /// </summary>
    public string KeywordList {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "KeywordList");
    	}
    	set { this.set_KeywordList(value, false); }
    }
    
    public bool set_KeywordList(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "KeywordList", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Comment, Description and Annotation are three independent text keys. Writing one leaves the
    /// others to whatever the runtime holds.
    /// </summary>
    public string Comment {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "Comment");
    	}
    	set { this.set_Comment(value, false); }
    }
    
    public bool set_Comment(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "Comment", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// GenerationOrigin is a single element reference, read and written independently of the
    /// SourceModels collection below.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
    	}
    	set { this.set_GenerationOrigin(value, false); }
    }
    
    public bool set_GenerationOrigin(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// A write sends the whole new string to the writer. Nothing here appends to the earlier
    /// History value, so a caller that wants to extend it must read, combine and write back.
    /// </summary>
    public string History {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "History");
    	}
    	set { this.set_History(value, false); }
    }
    
    public bool set_History(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "History", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Stereotype, a string, and StereotypeObject, an element, are independent keys here. Writing
    /// one does not write the other through this class.
    /// </summary>
    public string Stereotype {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "Stereotype");
    	}
    	set { this.set_Stereotype(value, false); }
    }
    
    public bool set_Stereotype(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
       return validate ? result : true;
    }

    public Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
    	}
    	set { this.set_StereotypeObject(value, false); }
    }
    
    /// <summary>
    /// Only the element reference is written. The string Stereotype is not updated by this call.
    /// </summary>
    public bool set_StereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
       return validate ? result : true;
    }

    public Sybase.Modeling.NMap.Runtime.IModelElement Model {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
    	}
    	set { this.set_Model(value, false); }
    }
    
    public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// MetaClassStereotype and MetaClassStereotypeObject follow the same string and element split
    /// as Stereotype and StereotypeObject, with the same independence between the two keys.
    /// </summary>
    public string MetaClassStereotype {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "MetaClassStereotype");
    	}
    	set { this.set_MetaClassStereotype(value, false); }
    }
    
    public bool set_MetaClassStereotype(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
       return validate ? result : true;
    }

    public Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
    	}
    	set { this.set_MetaClassStereotypeObject(value, false); }
    }
    
    public bool set_MetaClassStereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// DataSourceName is a separate key from Name and Code, even though all three are strings
    /// naming something.
    /// </summary>
    public string DataSourceName {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "DataSourceName");
    	}
    	set { this.set_DataSourceName(value, false); }
    }
    
    public bool set_DataSourceName(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "DataSourceName", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// The login is stored under its own key and forwarded like any other string, with no trimming
    /// or checks in this class.
    /// </summary>
    public string DataSourceLogin {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "DataSourceLogin");
    	}
    	set { this.set_DataSourceLogin(value, false); }
    }
    
    public bool set_DataSourceLogin(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "DataSourceLogin", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Stored and returned through the same generic string path as every other property. This class
    /// applies no masking or transformation to the value.
    /// </summary>
    public string DataSourcePassword {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "DataSourcePassword");
    	}
    	set { this.set_DataSourcePassword(value, false); }
    }
    
    /// <summary>
    /// The password goes to the writer exactly as given, with the same validate handling as any
    /// other string setter.
    /// </summary>
    public bool set_DataSourcePassword(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "DataSourcePassword", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// AccessType is a free string here, not an enum, so this class does not restrict which values
    /// can be written.
    /// </summary>
    public string AccessType {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "AccessType");
    	}
    	set { this.set_AccessType(value, false); }
    }
    
    public bool set_AccessType(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "AccessType", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Transformation is an element reference with the usual getter and setter pair, read fresh on
    /// each access.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Transformation {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
    	}
    	set { this.set_Transformation(value, false); }
    }
    
    public bool set_Transformation(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// The value is passed to the runtime as an opaque string. This class does not parse or check
    /// the connection string.
    /// </summary>
    public string ConnectionString {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "ConnectionString");
    	}
    	set { this.set_ConnectionString(value, false); }
    }
    
    /// <summary>
    /// The connection string is not assembled here from DataSourceName, DataSourceLogin or
    /// DataSourcePassword. Each of the four is written on its own.
    /// </summary>
    public bool set_ConnectionString(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "ConnectionString", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Boolean properties go through GetProperty of System.Boolean. What an unset value reads as is
    /// up to the runtime reader.
    /// </summary>
    public bool UseODBC {
    	// The getter returns a non-nullable bool, so this property can never read as null,
    	// whatever the runtime holds.
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.Boolean>(this, "UseODBC");
    	}
    	set { this.set_UseODBC(value, false); }
    }
    
    /// <summary>
    /// Returns true whenever validate is false, even if the runtime refused the value. Pass
    /// validate true to see the refusal.
    /// </summary>
    public bool set_UseODBC(System.Boolean value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.Boolean>(this, "UseODBC", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// ModelType is a plain string key, compared or interpreted nowhere in this class.
    /// </summary>
    public string ModelType {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "ModelType");
    	}
    	set { this.set_ModelType(value, false); }
    }
    
    public bool set_ModelType(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "ModelType", value, validate);
       return validate ? result : true;
    }

    public string Description {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "Description");
    	}
    	set { this.set_Description(value, false); }
    }
    
    public bool set_Description(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "Description", value, validate);
       return validate ? result : true;
    }

    public string Annotation {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "Annotation");
    	}
    	set { this.set_Annotation(value, false); }
    }
    
    public bool set_Annotation(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "Annotation", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Annotated is its own Boolean key. This class neither sets it when Annotation is written nor
    /// clears Annotation when it is set to false.
    /// </summary>
    public bool Annotated {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.Boolean>(this, "Annotated");
    	}
    	set { this.set_Annotated(value, false); }
    }
    
    public bool set_Annotated(System.Boolean value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.Boolean>(this, "Annotated", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// SourceReplication, together with the Replica flag below and TargetReplications, is a
    /// separate runtime property. This class does not keep them consistent with one another.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
    	}
    	set { this.set_SourceReplication(value, false); }
    }
    
    public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// Replica is read as a non-nullable bool, independently of whether SourceReplication currently
    /// refers to an element.
    /// </summary>
    public bool Replica {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.Boolean>(this, "Replica");
    	}
    	set { this.set_Replica(value, false); }
    }
    
    public bool set_Replica(System.Boolean value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
       return validate ? result : true;
    }

    /// <summary>
    /// ExtendedAttributesText is one string. No parsing into separate attributes happens here.
    /// </summary>
    public string ExtendedAttributesText {
    	get {
    		if (this.Reader == null) { throw new NotSupportedException(); }
    		return this.Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
    	}
    	set { this.set_ExtendedAttributesText(value, false); }
    }
    
    public bool set_ExtendedAttributesText(System.String value, bool validate) {
       if (this.Writer == null) { throw new NotSupportedException(); }
       bool result = this.Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
       return validate ? result : true;
    }


	/// <summary>
	/// Collections expose a getter only; there is no set_ method for any of them. Whether the
	/// returned ICollection can be modified is decided by the runtime reader, not by this class.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> RelatedTerms {
		// Each read calls GetCollection again, and this class keeps no reference to the result.
		// Whether two reads return the same instance, or a live view of later changes, is up to
		// the reader.
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			// The name string is the runtime's collection key. Like the property keys, it must
			// stay in step with the runtime.
			return this.Reader.GetCollection(this, "RelatedTerms");
		}
	}
	
	/// <summary>
	/// RelatedTerms, RelatedCodeTerms and RelatedNameTerms are fetched under three different keys.
	/// This class does not merge them.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "RelatedCodeTerms");
		}
	}
	
	/// <summary>
	/// No method here attaches a rule or requirement. The only way to change AttachedRules or
	/// AttachedRequirements through this class is the returned collection, if the reader allows
	/// edits.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> AttachedRules {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "AttachedRules");
		}
	}
	
	/// <summary>
	/// RelatedDiagrams, ObjectsInRelatedDiagrams and DiagramContainers are separate keys. None is
	/// computed from another in this class.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "RelatedDiagrams");
		}
	}
	
	public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "AttachedRequirements");
		}
	}
	
	public System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "RelatedNameTerms");
		}
	}
	
	/// <summary>
	/// ExtendedInverseCollections is passed straight to the reader under its key, like any other
	/// collection.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "ExtendedInverseCollections");
		}
	}
	
	public System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
		}
	}
	
	/// <summary>
	/// ExtendedDependencies and ExtendedInfluences are read under separate keys and are not
	/// cross-checked here.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "ExtendedDependencies");
		}
	}
	
	public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "ExtendedInfluences");
		}
	}
	
	public System.Collections.Generic.ICollection<IModelElement> DiagramContainers {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "DiagramContainers");
		}
	}
	
	public System.Collections.Generic.ICollection<IModelElement> SourceModels {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "SourceModels");
		}
	}
	
	/// <summary>
	/// AllDependencies is just another key for the reader. This class does not union
	/// ExtendedDependencies or other collections to produce it.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> AllDependencies {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "AllDependencies");
		}
	}
	
	/// <summary>
	/// ExternalImportLinks, ExternalExportLinks and ExternalImportExportLinks are three separate
	/// keys. The combined one is not built here from the other two.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> ExternalImportLinks {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "ExternalImportLinks");
		}
	}
	
	public System.Collections.Generic.ICollection<IModelElement> ExternalExportLinks {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "ExternalExportLinks");
		}
	}
	
	/// <summary>
	/// InputExtendedLinks and OutputExtendedLinks are read separately from InputLinks and
	/// OutputLinks, and no collection here is derived from another.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> InputExtendedLinks {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "InputExtendedLinks");
		}
	}
	
	public System.Collections.Generic.ICollection<IModelElement> OutputExtendedLinks {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "OutputExtendedLinks");
		}
	}
	
	/// <summary>
	/// InputLinks and OutputLinks each make their own reader call, so reading both costs two
	/// runtime lookups.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> InputLinks {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "InputLinks");
		}
	}
	
	public System.Collections.Generic.ICollection<IModelElement> OutputLinks {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "OutputLinks");
		}
	}
	
	/// <summary>
	/// OomClassifierMaps is returned as the runtime hands it over. Its elements are typed only as
	/// IModelElement.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> OomClassifierMaps {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "OomClassifierMaps");
		}
	}
	
	/// <summary>
	/// RelatedArtifacts has no setter. Changes go only through the returned collection, and only if
	/// the reader allows them.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "RelatedArtifacts");
		}
	}
	
	public System.Collections.Generic.ICollection<IModelElement> ExternalImportExportLinks {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "ExternalImportExportLinks");
		}
	}
	
	/// <summary>
	/// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are read under separate keys. This
	/// class does not pair or reconcile them.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> OutgoingTraceabilityLinks {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
		}
	}
	
	public System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
		}
	}
	
	/// <summary>
	/// TransientGenerationDependencies is read like every other collection. This class adds no
	/// filtering or lifetime handling.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "TransientGenerationDependencies");
		}
	}
	
	/// <summary>
	/// LinkShortcuts and Shortcuts are two distinct keys, fetched separately.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> LinkShortcuts {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "LinkShortcuts");
		}
	}
	
	public System.Collections.Generic.ICollection<IModelElement> Shortcuts {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "Shortcuts");
		}
	}
	
	/// <summary>
	/// Unlike SourceReplication, which has a set_ method, TargetReplications can only be read here.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> TargetReplications {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "TargetReplications");
		}
	}
	
	/// <summary>
	/// A collection despite the singular name; it comes back as ICollection like the others.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> DataStore {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			// This getter adds no null-to-empty step, so callers should not assume a non-null
			// collection unless the reader guarantees one.
			return this.Reader.GetCollection(this, "DataStore");
		}
	}
	
	/// <summary>
	/// AnalysisObjects follows the same read-only pattern and guard as the other collections,
	/// ending the list of runtime keys this class exposes.
	/// </summary>
	public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects {
		get {
       		if (this.Reader == null) { throw new NotSupportedException(); }
			return this.Reader.GetCollection(this, "AnalysisObjects");
		}
	}
	}
}
