/*
 * Presents one ExtendedCollection model element as typed members that pass every access, by string
 * property name, to the Reader and Writer inherited from AbstractModelElement. Each getter checks
 * Reader, then calls GetProperty or GetCollection with the member's own name as the key, so no
 * property value is stored in this class. Each settable property's set accessor calls the matching
 * set_ method with validate false; that method checks Writer, calls SetProperty and passes the
 * writer's boolean back only when validate is true. A null Reader or Writer raises
 * NotSupportedException on the first access of that kind, so an element can be readable but not
 * writable, or the reverse.
 */
namespace pd.PdCommon {
  using System;
  using System.Collections.Generic;
  using Sybase.Modeling.NMap.Runtime;
  /// <summary>
  /// The attribute registers the class under the domain name "ExtendedCollection" and the full name
  /// "pd.PdCommon.ExtendedCollection", not under the C# type name with its numeric suffix. Lookups
  /// that go by the domain name therefore see these strings, and renaming the C# class leaves them
  /// unchanged.
  /// </summary>
  [DomainClass(Name="ExtendedCollection", FullName="pd.PdCommon.ExtendedCollection")]
  public class ExtendedCollection_1777684584 : AbstractModelElement, pd.PdCommon.IExtendedCollection {
    /// <summary>
    /// Every scalar and reference property below follows this same shape. Get reads through Reader.
    /// Set goes through the two-argument set_ method with validation off.
    /// </summary>
    public string ObjectID {
      get {
        // The explicit check turns a missing reader into NotSupportedException instead of a
        // NullReferenceException thrown from inside the call. Callers can then catch one exception
        // type for an element that cannot be read.
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        // The key "ObjectID" is a plain string and the compiler does not check it, so it must
        // match the name the reader knows exactly. Renaming the C# property does not change the
        // key, and a mistyped key only fails at run time.
        return this.Reader.GetProperty<System.String>(this, "ObjectID");
      }
      set {
        // The validate flag is fixed to false here, and the bool returned by set_ObjectID is
        // dropped. Assigning to the property therefore cannot report a rejected value; call
        // set_ObjectID directly with validate true to get the writer's answer.
        bool validate = false;
        this.set_ObjectID(value, validate);
      }
    }
    /// <summary>
    /// The C# property ObjectID already has a compiler-generated one-argument set_ObjectID
    /// accessor, so this two-argument method is a separate overload and the two do not clash.
    /// Worked cases: with validate true and a writer result of false, the method returns false.
    /// With validate false, it returns true whatever the writer returned.
    /// </summary>
    public bool set_ObjectID(string value, bool validate) {
      // The writer check comes before any other step, so a null Writer throws before anything
      // reaches SetProperty. No partial write is attempted.
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // The validate flag is also passed on to SetProperty, so the writer receives it as well as
      // this method using it.
      bool result = this.Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
      if (validate) {
        return result;
      }
      // Reaching this line means validation was off, so true only says the call ran without an
      // exception. It does not confirm that the value was stored.
      return true;
    }
    /// <summary>
    /// Same read and write pattern as ObjectID, keyed by "Name". Name and DisplayName, further
    /// down, are separate keys, and this class does not link their values.
    /// </summary>
    public string Name {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Name");
      }
      set {
        bool validate = false;
        this.set_Name(value, validate);
      }
    }
    public bool set_Name(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      // As with every string property here, null is passed to the writer unchanged. This method
      // does no null, length or format checking of its own.
      bool result = this.Writer.SetProperty<System.String>(this, "Name", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "CollectionName". Whatever rules apply to its value are not checked in this class;
    /// any check happens behind Writer, and only a set_ call with validate true can see its
    /// verdict.
    /// </summary>
    public string CollectionName {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "CollectionName");
      }
      set {
        bool validate = false;
        this.set_CollectionName(value, validate);
      }
    }
    public bool set_CollectionName(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "CollectionName", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Reference-valued property: the reader is asked for an IModelElement, not a string, using the
    /// generic argument to GetProperty. The getter casts nothing itself, so the declared type
    /// depends entirely on that generic argument.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
      }
      set {
        bool validate = false;
        this.set_MetaClass(value, validate);
      }
    }
    /// <summary>
    /// Accepts any IModelElement, including null, and passes it to the writer as it is. The result
    /// pattern is the same as for the string setters: validate false always yields true.
    /// </summary>
    public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "Parent" and typed as IModelElement. This class keeps no back-link and does not
    /// update any of the collections below when Parent changes.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Parent {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
      }
      set {
        bool validate = false;
        this.set_Parent(value, validate);
      }
    }
    public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "DisplayName"; same guard and forwarding as the other string properties.
    /// </summary>
    public string DisplayName {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "DisplayName");
      }
      set {
        bool validate = false;
        this.set_DisplayName(value, validate);
      }
    }
    public bool set_DisplayName(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "ObjectType"; a plain read-write string like the others, with no restriction in
    /// this class on what may be assigned.
    /// </summary>
    public string ObjectType {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ObjectType");
      }
      set {
        bool validate = false;
        this.set_ObjectType(value, validate);
      }
    }
    public bool set_ObjectType(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// CreationDate is typed as a string here, not DateTime, so no date parsing or formatting
    /// happens in this class. Callers receive and supply whatever text the reader and writer use.
    /// </summary>
    public string CreationDate {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "CreationDate");
      }
      set {
        bool validate = false;
        this.set_CreationDate(value, validate);
      }
    }
    /// <summary>
    /// Because the value is a string, an unparseable date is not rejected at this layer. Only the
    /// writer can turn it down, and only a call with validate true returns that refusal.
    /// </summary>
    public bool set_CreationDate(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    public string Creator {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Creator");
      }
      set {
        bool validate = false;
        this.set_Creator(value, validate);
      }
    }
    public bool set_Creator(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "Creator", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// ModificationDate and OverallModificationDate, further down, are also strings and separate
    /// keys. Writing one does not touch the other from this code.
    /// </summary>
    public string ModificationDate {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ModificationDate");
      }
      set {
        bool validate = false;
        this.set_ModificationDate(value, validate);
      }
    }
    public bool set_ModificationDate(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "Modifier"; the same pattern as Creator, kept as an independent property.
    /// </summary>
    public string Modifier {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Modifier");
      }
      set {
        bool validate = false;
        this.set_Modifier(value, validate);
      }
    }
    public bool set_Modifier(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "Modifier", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "OverallModificationDate"; read and written only through the same string-keyed
    /// calls, with nothing derived from the other date properties here.
    /// </summary>
    public string OverallModificationDate {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "OverallModificationDate");
      }
      set {
        bool validate = false;
        this.set_OverallModificationDate(value, validate);
      }
    }
    public bool set_OverallModificationDate(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "ClassName". This value is separate from the Name and FullName in the class's
    /// DomainClass attribute, which are fixed at compile time.
    /// </summary>
    public string ClassName {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ClassName");
      }
      set {
        bool validate = false;
        this.set_ClassName(value, validate);
      }
    }
    public bool set_ClassName(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "ClassName", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Reference property keyed by "Folder"; null in and null out are passed through without a
    /// check.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Folder {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
      }
      set {
        bool validate = false;
        this.set_Folder(value, validate);
      }
    }
    public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "TargetItemDefinition" and typed as IModelElement. The getter returns whatever
    /// element the reader gives and does not confirm its kind.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement TargetItemDefinition {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetItemDefinition");
      }
      set {
        bool validate = false;
        this.set_TargetItemDefinition(value, validate);
      }
    }
    public bool set_TargetItemDefinition(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetItemDefinition", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "CollectionOwnerClassName", a string. It is stored independently of CollectionName
    /// and of the ClassName property, and this class does not keep them in step.
    /// </summary>
    public string CollectionOwnerClassName {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "CollectionOwnerClassName");
      }
      set {
        bool validate = false;
        this.set_CollectionOwnerClassName(value, validate);
      }
    }
    public bool set_CollectionOwnerClassName(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "CollectionOwnerClassName", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "ShortDescription"; no length limit is applied in this class.
    /// </summary>
    public string ShortDescription {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ShortDescription");
      }
      set {
        bool validate = false;
        this.set_ShortDescription(value, validate);
      }
    }
    public bool set_ShortDescription(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "ClassKind", typed as a free string rather than an enum, so any text compiles and
    /// reaches the writer.
    /// </summary>
    public string ClassKind {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ClassKind");
      }
      set {
        bool validate = false;
        this.set_ClassKind(value, validate);
      }
    }
    public bool set_ClassKind(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "ObjectLocation"; same guard and forwarding pattern.
    /// </summary>
    public string ObjectLocation {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
      }
      set {
        bool validate = false;
        this.set_ObjectLocation(value, validate);
      }
    }
    public bool set_ObjectLocation(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// The key is the literal "UOL", the same as the property name; keep the two identical if
    /// either is edited.
    /// </summary>
    public string UOL {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "UOL");
      }
      set {
        bool validate = false;
        this.set_UOL(value, validate);
      }
    }
    public bool set_UOL(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "UOL", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "IconPicture" and typed as a string, so any picture data or reference is handled by
    /// the reader and writer, not here.
    /// </summary>
    public string IconPicture {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "IconPicture");
      }
      set {
        bool validate = false;
        this.set_IconPicture(value, validate);
      }
    }
    public bool set_IconPicture(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Reference property keyed by "Package"; same pattern as Folder and Parent.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Package {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
      }
      set {
        bool validate = false;
        this.set_Package(value, validate);
      }
    }
    public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "DependenciesText". It is a string property with a setter, and nothing here ties it
    /// to the TransientGenerationDependencies collection below.
    /// </summary>
    public string DependenciesText {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "DependenciesText");
      }
      set {
        bool validate = false;
        this.set_DependenciesText(value, validate);
      }
    }
    public bool set_DependenciesText(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "Code"; independent of Name in this class, so setting one never changes the other
    /// here.
    /// </summary>
    public string Code {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "Code");
      }
      set {
        bool validate = false;
        this.set_Code(value, validate);
      }
    }
    public bool set_Code(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "Code", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "Model" and typed as IModelElement; the setter passes the new value on with no
    /// check against the current one.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Model {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
      }
      set {
        bool validate = false;
        this.set_Model(value, validate);
      }
    }
    public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "InverseCollectionName"; stored independently of CollectionName by this class.
    /// </summary>
    public string InverseCollectionName {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.String>(this, "InverseCollectionName");
      }
      set {
        bool validate = false;
        this.set_InverseCollectionName(value, validate);
      }
    }
    public bool set_InverseCollectionName(string value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.String>(this, "InverseCollectionName", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Keyed by "SourceReplication". It is a single reference, while TargetReplications below is a
    /// collection read through a different call.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
      }
      set {
        bool validate = false;
        this.set_SourceReplication(value, validate);
      }
    }
    public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// The only Boolean property. GetProperty is called with System.Boolean, so the getter returns
    /// a value type and never null.
    /// </summary>
    public bool Replica {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetProperty<System.Boolean>(this, "Replica");
      }
      set {
        bool validate = false;
        this.set_Replica(value, validate);
      }
    }
    /// <summary>
    /// Passes the bool to SetProperty&lt;System.Boolean&gt;. The validate rule is the same: with
    /// validate false the method returns true even if the writer returned false.
    /// </summary>
    public bool set_Replica(bool value, bool validate) {
      if ((this.Writer == null)) {
        throw new System.NotSupportedException();
      }
      bool result = this.Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
      if (validate) {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Collection properties have only a getter and no set_ method, so this class cannot replace
    /// the collection itself. Each access calls GetCollection again instead of caching the result
    /// in a field.
    /// </summary>
    public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Content {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        // GetCollection takes no type argument, unlike GetProperty. Its result is returned as it
        // comes, typed as ICollection of IModelElement.
        return this.Reader.GetCollection(this, "Content");
      }
    }
    /// <summary>
    /// Read-only collection keyed by "TransientGenerationDependencies"; it has the same reader
    /// guard as every getter.
    /// </summary>
    public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "TransientGenerationDependencies");
      }
    }
    /// <summary>
    /// Read-only collection keyed by "Shortcuts"; a null Reader throws here as it does for the
    /// scalar properties.
    /// </summary>
    public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        return this.Reader.GetCollection(this, "Shortcuts");
      }
    }
     /// <summary>
     /// Read-only collection keyed by "TargetReplications". It is the many-valued counterpart of
     /// the single SourceReplication reference, and the two are read through separate calls.
     /// </summary>
     public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
         {
      get {
        if ((this.Reader == null)) {
          throw new System.NotSupportedException();
        }
        // Last of the four collection getters. Like the others, it calls GetCollection with its
        // own property name and returns the result directly.
        return this.Reader.GetCollection(this, "TargetReplications");
      }
    }
  }
}
