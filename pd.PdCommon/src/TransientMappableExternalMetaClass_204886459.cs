/*
 * Gives one model element of the mapping runtime typed access to its properties. It keeps no
 * values of its own: each scalar or reference property reads through the inherited Reader under a
 * fixed string key and writes through the inherited Writer under the same key. Each property
 * setter forwards to a matching set_ method with validation turned off. The set_ methods can also
 * be called directly to ask the Writer to validate and to get its answer back. The five collection
 * properties only read. A missing Reader or Writer makes the call fail with NotSupportedException
 * rather than return a default.
 */
namespace pd.PdCommon {
  using Sybase.Modeling.NMap.Runtime;
  using System.Collections.Generic;

  /// <summary>
  /// The attribute gives the runtime a domain name and full name without the numeric suffix in the
  /// C# class name, so the domain-facing name and the class name differ on purpose of this code's
  /// use; code looking the class up by domain name must use the attribute values.
  /// </summary>
  [DomainClass(Name="TransientMappableExternalMetaClass", FullName="pd.PdCommon.TransientMappableExternalMetaClass")]
  public class TransientMappableExternalMetaClass_204886459 : AbstractModelElement, ITransientMappableExternalMetaClass {

    /// <summary>
    /// Shows the pattern every scalar and reference property below follows: a getter that reads
    /// under a key equal to the property name, and a setter that delegates to the set_ method of
    /// the same name.
    /// </summary>
    public string LocalizedName {
      get {
        // Checked on every read, before the key is used, so an element without a Reader fails at
        // once instead of returning null or a default; nothing is cached here, so each get asks
        // the Reader again.
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "LocalizedName");
      }
      set {
        // With validation off, the setter cannot report whether the Writer accepted the value.
        // Callers that need that answer must call set_LocalizedName(value, true) instead of
        // assigning.
        var validate = false;
        // The bool returned here is dropped, since a property setter has no way to pass it on.
        this.set_LocalizedName(value, validate);
      }
    }

    /// <summary>
    /// Returns the Writer's result only when validate is true; with validate false it returns true
    /// whatever the Writer reported. For example, set_LocalizedName("x", false) yields true even if
    /// SetProperty returned false, while set_LocalizedName("x", true) yields exactly what
    /// SetProperty returned.
    /// </summary>
    public bool set_LocalizedName(string value, bool validate) {
      // The Writer check comes first, so with no Writer nothing reaches the store and the
      // exception replaces any bool result.
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "LocalizedName", value, validate);
      // The validate flag is passed both to the Writer and used here, so the same flag decides
      // whether the Writer validates and whether its answer is trusted.
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// The literal "PublicName" is the only link between this property and its stored value, for
    /// both get and set. Renaming the property without changing the literal keeps the old key in
    /// use.
    /// </summary>
    public string PublicName {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "PublicName");
      }
      set {
        var validate = false;
        this.set_PublicName(value, validate);
      }
    }

    public bool set_PublicName(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "PublicName", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// This class does not build this value from PublicName or from the Parent chain; it reads and
    /// writes its own key like any other, so any link between the names is not made here.
    /// </summary>
    public string QualifiedPublicName {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "QualifiedPublicName");
      }
      set {
        var validate = false;
        this.set_QualifiedPublicName(value, validate);
      }
    }

    public bool set_QualifiedPublicName(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "QualifiedPublicName", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// Reference-valued properties pass IModelElement as the type argument, so an element object is
    /// exchanged with the Reader and Writer, not a name or string identifier.
    /// </summary>
    public IModelElement MetaClass {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set {
        var validate = false;
        this.set_MetaClass(value, validate);
      }
    }

    /// <summary>
    /// Same validate rule as the string setters; the type argument IModelElement must stay in step
    /// with the getter's, since both address the "MetaClass" key.
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// Like the other references, Parent is a stored value under its own key; setting it here does
    /// not touch Folder or Package, which are kept under separate keys.
    /// </summary>
    public IModelElement Parent {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set {
        var validate = false;
        this.set_Parent(value, validate);
      }
    }

    public bool set_Parent(IModelElement value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (validate) return result;
      else return true;
    }

    public string DisplayName {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "DisplayName");
      }
      set {
        var validate = false;
        this.set_DisplayName(value, validate);
      }
    }

    public bool set_DisplayName(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// ObjectType, ClassName and ClassKind are stored as free strings; this class places no range
    /// or format on them before handing them to the Writer.
    /// </summary>
    public string ObjectType {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "ObjectType");
      }
      set {
        var validate = false;
        this.set_ObjectType(value, validate);
      }
    }

    public bool set_ObjectType(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (validate) return result;
      else return true;
    }

    public string ClassName {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "ClassName");
      }
      set {
        var validate = false;
        this.set_ClassName(value, validate);
      }
    }

    public bool set_ClassName(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (validate) return result;
      else return true;
    }

    public IModelElement Folder {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set {
        var validate = false;
        this.set_Folder(value, validate);
      }
    }

    /// <summary>
    /// Whether a null folder is accepted is left to the Writer; this method passes the value
    /// through unchanged.
    /// </summary>
    public bool set_Folder(IModelElement value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (validate) return result;
      else return true;
    }

    public string ShortDescription {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "ShortDescription");
      }
      set {
        var validate = false;
        this.set_ShortDescription(value, validate);
      }
    }

    public bool set_ShortDescription(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (validate) return result;
      else return true;
    }

    public string ClassKind {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "ClassKind");
      }
      set {
        var validate = false;
        this.set_ClassKind(value, validate);
      }
    }

    public bool set_ClassKind(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (validate) return result;
      else return true;
    }

    public string ObjectLocation {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set {
        var validate = false;
        this.set_ObjectLocation(value, validate);
      }
    }

    public bool set_ObjectLocation(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// Read and written as a plain string under the key "UOL"; this class does not parse or compose
    /// it.
    /// </summary>
    public string UOL {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "UOL");
      }
      set {
        var validate = false;
        this.set_UOL(value, validate);
      }
    }

    public bool set_UOL(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
      if (validate) return result;
      else return true;
    }

    public string IconPicture {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "IconPicture");
      }
      set {
        var validate = false;
        this.set_IconPicture(value, validate);
      }
    }

    public bool set_IconPicture(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (validate) return result;
      else return true;
    }

    public IModelElement Package {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "Package");
      }
      set {
        var validate = false;
        this.set_Package(value, validate);
      }
    }

    public bool set_Package(IModelElement value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (validate) return result;
      else return true;
    }

    public string Comment {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "Comment");
      }
      set {
        var validate = false;
        this.set_Comment(value, validate);
      }
    }

    public bool set_Comment(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// Target is a single reference, separate from the SourceMappings and TargetMappings
    /// collections further down; none of them is updated when another changes.
    /// </summary>
    public IModelElement Target {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "Target");
      }
      set {
        var validate = false;
        this.set_Target(value, validate);
      }
    }

    public bool set_Target(IModelElement value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<IModelElement>(this, "Target", value, validate);
      if (validate) return result;
      else return true;
    }

    public string FullQualifiedPublicName {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "FullQualifiedPublicName");
      }
      set {
        var validate = false;
        this.set_FullQualifiedPublicName(value, validate);
      }
    }

    public bool set_FullQualifiedPublicName(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "FullQualifiedPublicName", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// DefaultMapping is kept under its own key; this class does not check that it is one of the
    /// elements in SourceMappings or TargetMappings.
    /// </summary>
    public IModelElement DefaultMapping {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "DefaultMapping");
      }
      set {
        var validate = false;
        this.set_DefaultMapping(value, validate);
      }
    }

    public bool set_DefaultMapping(IModelElement value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<IModelElement>(this, "DefaultMapping", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// Condition is kept as raw text; nothing here evaluates or checks its syntax before it is
    /// stored.
    /// </summary>
    public string Condition {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "Condition");
      }
      set {
        var validate = false;
        this.set_Condition(value, validate);
      }
    }

    public bool set_Condition(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "Condition", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// The first bool property: GetProperty&lt;bool&gt; yields a value type, so the getter returns
    /// true or false, never null, unlike the string and reference getters.
    /// </summary>
    public bool Advanced {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<bool>(this, "Advanced");
      }
      set {
        var validate = false;
        this.set_Advanced(value, validate);
      }
    }

    /// <summary>
    /// Same contract as the other set_ methods: set_Advanced(true, false) returns true even if the
    /// Writer rejects the value, so only validate set to true reports a rejection.
    /// </summary>
    public bool set_Advanced(bool value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<bool>(this, "Advanced", value, validate);
      if (validate) return result;
      else return true;
    }

    public string QualifiedDisplayName {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "QualifiedDisplayName");
      }
      set {
        var validate = false;
        this.set_QualifiedDisplayName(value, validate);
      }
    }

    public bool set_QualifiedDisplayName(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "QualifiedDisplayName", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// This flag is only stored and read. None of the setters in this class consult it before
    /// writing, so a false value does not block set_ calls made through this class.
    /// </summary>
    public bool Editable {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<bool>(this, "Editable");
      }
      set {
        var validate = false;
        this.set_Editable(value, validate);
      }
    }

    public bool set_Editable(bool value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<bool>(this, "Editable", value, validate);
      if (validate) return result;
      else return true;
    }

    public string ParentCollectionPublicName {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "ParentCollectionPublicName");
      }
      set {
        var validate = false;
        this.set_ParentCollectionPublicName(value, validate);
      }
    }

    public bool set_ParentCollectionPublicName(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "ParentCollectionPublicName", value, validate);
      if (validate) return result;
      else return true;
    }

    public IModelElement PrimaryClass {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "PrimaryClass");
      }
      set {
        var validate = false;
        this.set_PrimaryClass(value, validate);
      }
    }

    public bool set_PrimaryClass(IModelElement value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<IModelElement>(this, "PrimaryClass", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// Singleton is a stored flag only; this class does not enforce it when other properties or
    /// collections are changed.
    /// </summary>
    public bool Singleton {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<bool>(this, "Singleton");
      }
      set {
        var validate = false;
        this.set_Singleton(value, validate);
      }
    }

    public bool set_Singleton(bool value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<bool>(this, "Singleton", value, validate);
      if (validate) return result;
      else return true;
    }

    public IModelElement IdentifierAttribute {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "IdentifierAttribute");
      }
      set {
        var validate = false;
        this.set_IdentifierAttribute(value, validate);
      }
    }

    public bool set_IdentifierAttribute(IModelElement value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<IModelElement>(this, "IdentifierAttribute", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// The flag and IndirectClass below are separate keys. Setting one does not set, clear or check
    /// the other.
    /// </summary>
    public bool ClassIndirection {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<bool>(this, "ClassIndirection");
      }
      set {
        var validate = false;
        this.set_ClassIndirection(value, validate);
      }
    }

    public bool set_ClassIndirection(bool value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<bool>(this, "ClassIndirection", value, validate);
      if (validate) return result;
      else return true;
    }

    public IModelElement IndirectClass {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<IModelElement>(this, "IndirectClass");
      }
      set {
        var validate = false;
        this.set_IndirectClass(value, validate);
      }
    }

    public bool set_IndirectClass(IModelElement value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<IModelElement>(this, "IndirectClass", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// SampleData is passed to the Writer as given, with no length or content check in this class.
    /// </summary>
    public string SampleData {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetProperty<string>(this, "SampleData");
      }
      set {
        var validate = false;
        this.set_SampleData(value, validate);
      }
    }

    public bool set_SampleData(string value, bool validate) {
      if ((this.Writer == null)) throw new System.NotSupportedException();
      var result = this.Writer.SetProperty<string>(this, "SampleData", value, validate);
      if (validate) return result;
      else return true;
    }

    /// <summary>
    /// Collection properties have a getter only, so the collection cannot be replaced through this
    /// class. GetCollection takes no type argument and yields ICollection&lt;IModelElement&gt;
    /// directly, and like the scalar getters it needs a Reader.
    /// </summary>
    public ICollection<IModelElement> DisplayAttributes {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetCollection(this, "DisplayAttributes");
      }
    }

    /// <summary>
    /// SourceMappings and TargetMappings are read under two distinct keys, so a mapping in one is
    /// not reported by the other through this class.
    /// </summary>
    public ICollection<IModelElement> SourceMappings {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetCollection(this, "SourceMappings");
      }
    }

    public ICollection<IModelElement> TargetMappings {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetCollection(this, "TargetMappings");
      }
    }

    /// <summary>
    /// Read afresh from the Reader on each access; the class keeps no reference to an earlier
    /// result.
    /// </summary>
    public ICollection<IModelElement> GroupSecondaryClasses {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetCollection(this, "GroupSecondaryClasses");
      }
    }

    /// <summary>
    /// The last collection follows the same rule: without a Reader the read throws
    /// NotSupportedException instead of returning an empty collection.
    /// </summary>
    public ICollection<IModelElement> ReferenceAttributes {
      get {
        if (this.Reader == null) throw new System.NotSupportedException();
        return this.Reader.GetCollection(this, "ReferenceAttributes");
      }
    }
  }
}
