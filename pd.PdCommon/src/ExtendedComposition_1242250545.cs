/*
 * Presents one element of the domain class registered as ExtendedComposition as typed C#
 * properties, none of which store a value in this object. Each getter forwards to
 * Reader.GetProperty or Reader.GetCollection, using a string key equal to the property's own name.
 * Each property setter forwards to a matching set_ method, which calls Writer.SetProperty with
 * that same key. The class declares no fields, so every value read or written lives wherever
 * Reader and Writer lead. Reader must be non-null before any property is read, and Writer before
 * any value is set; otherwise NotSupportedException is thrown.
 */
namespace pd.PdCommon
{
  /// <summary>
  /// The attribute records the domain-class name and full name apart from the C# identifier, which
  /// carries a numeric suffix that neither string has. Nothing here derives one from the other, so
  /// renaming the C# type leaves these strings unchanged, and editing the strings leaves the type
  /// name unchanged.
  /// </summary>
  [Sybase.Modeling.NMap.Runtime.DomainClass(Name="ExtendedComposition", FullName="pd.PdCommon.ExtendedComposition")]
  public class ExtendedComposition_1242250545 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd.PdCommon.IExtendedComposition
  {
    /// <summary>
    /// Sets the pattern for every scalar property that follows. The getter reads through Reader
    /// under its own name as the key, and the setter goes through the set_ method of the same name.
    /// </summary>
    public string ObjectID {
      get {
        // The check runs on every read, not once when the object is built. An element whose Reader
        // is unset therefore fails only when a property is actually read.
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        // This key must match the one used in set_ObjectID character for character. If the two
        // differ, writes are stored under one key while reads come from another, and the value
        // never round-trips.
        return Reader.GetProperty<string>(this, "ObjectID");
      }
      set {
        // default(bool) is false, so assigning through the property never asks for validation. The
        // bool that set_ObjectID returns is discarded, and on this path it is always true anyway.
        bool ifVal = default(bool);
        this.set_ObjectID(value, ifVal);
      }
    }
    /// <summary>
    /// Returns SetProperty's own result only when validate is true; otherwise it returns true
    /// whatever SetProperty reported. For example, set_ObjectID("x", false) yields true even if
    /// SetProperty returned false, while set_ObjectID("x", true) passes that false back to the
    /// caller.
    /// </summary>
    public bool set_ObjectID(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      // SetProperty is called before validate is consulted, so the call is made in both modes. The
      // flag is passed through unchanged and also decides, on the next line, whether its result
      // reaches the caller.
      bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// Uses the same read and write path as ObjectID, under the key "Name".
    /// </summary>
    public string Name {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Name");
      }
      set {
        bool ifVal = default(bool);
        this.set_Name(value, ifVal);
      }
    }
    /// <summary>
    /// The Name setter always passes false and cannot report a rejected value. A caller that needs
    /// to know whether the new name was accepted must call this method directly with validate true.
    /// </summary>
    public bool set_Name(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Name", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// This is a plain string value; nothing here ties it to any of the three collection properties
    /// at the end of the class.
    /// </summary>
    public string CollectionName {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "CollectionName");
      }
      set {
        bool ifVal = default(bool);
        this.set_CollectionName(value, ifVal);
      }
    }
    public bool set_CollectionName(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "CollectionName", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// The value is typed as the general element interface, so any model element compiles as a
    /// value. This class never checks what kind of element is stored.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
      }
      set {
        bool ifVal = default(bool);
        this.set_MetaClass(value, ifVal);
      }
    }
    /// <summary>
    /// The value goes to the Writer unchanged. Any rule about which elements are acceptable can
    /// only come from SetProperty, and it is reported only when validate is true.
    /// </summary>
    public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// This reference to another element is read fresh through Reader on every access and is not
    /// cached in this object.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Parent {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
      }
      set {
        bool ifVal = default(bool);
        this.set_Parent(value, ifVal);
      }
    }
    /// <summary>
    /// A null value goes straight to SetProperty because this method adds no null check. Whether
    /// clearing the parent is allowed is therefore decided entirely by the Writer.
    /// </summary>
    public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// This is a separate key from "Name", so setting one does nothing to the other here.
    /// </summary>
    public string DisplayName {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "DisplayName");
      }
      set {
        bool ifVal = default(bool);
        this.set_DisplayName(value, ifVal);
      }
    }
    public bool set_DisplayName(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A string under its own key; no enum or type check is applied to the value.
    /// </summary>
    public string ObjectType {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ObjectType");
      }
      set {
        bool ifVal = default(bool);
        this.set_ObjectType(value, ifVal);
      }
    }
    public bool set_ObjectType(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// Dates are exposed as strings with no parsing or formatting here. Callers that compare, sort
    /// or display them must do the conversion themselves.
    /// </summary>
    public string CreationDate {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "CreationDate");
      }
      set {
        bool ifVal = default(bool);
        this.set_CreationDate(value, ifVal);
      }
    }
    public bool set_CreationDate(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A plain string, read and written under the key "Creator".
    /// </summary>
    public string Creator {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Creator");
      }
      set {
        bool ifVal = default(bool);
        this.set_Creator(value, ifVal);
      }
    }
    public bool set_Creator(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A string like CreationDate, so the same caveat about converting dates applies.
    /// </summary>
    public string ModificationDate {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ModificationDate");
      }
      set {
        bool ifVal = default(bool);
        this.set_ModificationDate(value, ifVal);
      }
    }
    public bool set_ModificationDate(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// Pairs by name with ModificationDate, but nothing in this class updates one when the other is
    /// set.
    /// </summary>
    public string Modifier {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Modifier");
      }
      set {
        bool ifVal = default(bool);
        this.set_Modifier(value, ifVal);
      }
    }
    public bool set_Modifier(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// This is a separate key from ModificationDate. Nothing in this class derives or updates
    /// either value from the other.
    /// </summary>
    public string OverallModificationDate {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "OverallModificationDate");
      }
      set {
        bool ifVal = default(bool);
        this.set_OverallModificationDate(value, ifVal);
      }
    }
    public bool set_OverallModificationDate(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A string key of its own, distinct from "ObjectType" and "ClassKind".
    /// </summary>
    public string ClassName {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ClassName");
      }
      set {
        bool ifVal = default(bool);
        this.set_ClassName(value, ifVal);
      }
    }
    public bool set_ClassName(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A reference to another element, typed as the general element interface.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Folder {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
      }
      set {
        bool ifVal = default(bool);
        this.set_Folder(value, ifVal);
      }
    }
    public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// Uses the same reference pattern as MetaClass, so no check of the element's kind is done
    /// here.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement TargetItemDefinition {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetItemDefinition");
      }
      set {
        bool ifVal = default(bool);
        this.set_TargetItemDefinition(value, ifVal);
      }
    }
    public bool set_TargetItemDefinition(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "TargetItemDefinition", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A string, kept under a key separate from "ClassName" and "CollectionName".
    /// </summary>
    public string CollectionOwnerClassName {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "CollectionOwnerClassName");
      }
      set {
        bool ifVal = default(bool);
        this.set_CollectionOwnerClassName(value, ifVal);
      }
    }
    public bool set_CollectionOwnerClassName(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "CollectionOwnerClassName", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A plain string; this class imposes no length limit.
    /// </summary>
    public string ShortDescription {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ShortDescription");
      }
      set {
        bool ifVal = default(bool);
        this.set_ShortDescription(value, ifVal);
      }
    }
    public bool set_ShortDescription(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A string value, read and written like the other text properties.
    /// </summary>
    public string ClassKind {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ClassKind");
      }
      set {
        bool ifVal = default(bool);
        this.set_ClassKind(value, ifVal);
      }
    }
    public bool set_ClassKind(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A string, read and written through the shared pattern.
    /// </summary>
    public string ObjectLocation {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set {
        bool ifVal = default(bool);
        this.set_ObjectLocation(value, ifVal);
      }
    }
    public bool set_ObjectLocation(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// The key is the literal "UOL". The getter and set_UOL must keep the identical spelling for
    /// values to round-trip.
    /// </summary>
    public string UOL {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "UOL");
      }
      set {
        bool ifVal = default(bool);
        this.set_UOL(value, ifVal);
      }
    }
    public bool set_UOL(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A string value; nothing here loads or interprets it.
    /// </summary>
    public string IconPicture {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "IconPicture");
      }
      set {
        bool ifVal = default(bool);
        this.set_IconPicture(value, ifVal);
      }
    }
    public bool set_IconPicture(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A reference to another element, read and written like Parent and Folder.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Package {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
      }
      set {
        bool ifVal = default(bool);
        this.set_Package(value, ifVal);
      }
    }
    public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A string; it is stored separately from the collection properties below, and this class does
    /// not keep the two in step.
    /// </summary>
    public string DependenciesText {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "DependenciesText");
      }
      set {
        bool ifVal = default(bool);
        this.set_DependenciesText(value, ifVal);
      }
    }
    public bool set_DependenciesText(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A separate key from "Name", so the two are independent here.
    /// </summary>
    public string Code {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Code");
      }
      set {
        bool ifVal = default(bool);
        this.set_Code(value, ifVal);
      }
    }
    public bool set_Code(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Code", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A reference to another element, typed as the general element interface like the other
    /// references.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
      }
      set {
        bool ifVal = default(bool);
        this.set_GenerationOrigin(value, ifVal);
      }
    }
    public bool set_GenerationOrigin(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A single string value; this class neither appends to it nor trims it.
    /// </summary>
    public string History {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "History");
      }
      set {
        bool ifVal = default(bool);
        this.set_History(value, ifVal);
      }
    }
    public bool set_History(string value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "History", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A reference like Package, with no check of the element's kind.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Model {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
      }
      set {
        bool ifVal = default(bool);
        this.set_Model(value, ifVal);
      }
    }
    public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A reference to another element; this class does not link it to Replica or
    /// TargetReplications.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
      }
      set {
        bool ifVal = default(bool);
        this.set_SourceReplication(value, ifVal);
      }
    }
    public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// The only value-typed scalar property, read with GetProperty&lt;bool&gt;.
    /// </summary>
    public bool Replica {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "Replica");
      }
      set {
        bool ifVal = default(bool);
        this.set_Replica(value, ifVal);
      }
    }
    /// <summary>
    /// Both parameters are bool, so a call such as set_Replica(true, false) compiles just as well
    /// with the arguments swapped. Value comes first and validate second.
    /// </summary>
    public bool set_Replica(bool value, bool validate) {
      if (Writer == null) {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
      return (validate ? result : true);
    }
    /// <summary>
    /// A read-only collection with no setter and no set_ method, so this class offers no way to
    /// replace the whole collection. Any change has to be made through the ICollection that is
    /// returned.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        // Unlike GetProperty, GetCollection is called with no type argument, yet it yields
        // ICollection of IModelElement. A new call is made on every read, so a caller that
        // iterates repeatedly can hold the returned reference instead.
        return Reader.GetCollection(this, "TransientGenerationDependencies");
      }
    }
    /// <summary>
    /// Follows the same read-only collection pattern under the key "Shortcuts".
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "Shortcuts");
      }
    }
    /// <summary>
    /// Another read-only collection, under the key "TargetReplications". This class does not keep
    /// it in step with SourceReplication or Replica.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
      get {
        if (Reader == null) {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "TargetReplications");
      }
    }
  }
}
