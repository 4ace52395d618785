/*
 * Wraps a class-mapping model element so its stored properties can be used as typed C# members,
 * without holding any of the values itself. A read goes from a property getter straight to the
 * Reader's GetProperty<T> with a literal key, where T is string, bool or IModelElement depending
 * on the member. A write goes from a property setter to the matching two-argument set_ method with
 * validate false. That method checks for a Writer and hands the key, value and flag to
 * SetProperty<T>. Relation lists take a third, read-only path through the Reader's GetCollection,
 * and no member writes to more than its own key.
 */
namespace pd.PdOOM
{
  using Sybase.Modeling.NMap.Runtime;
  using System;
  using System.Collections.Generic;
  
  /// <summary>
  /// This class keeps no property values of its own. Every member reads through the inherited
  /// Reader or writes through the inherited Writer, keyed by a property name string. An instance
  /// without a Reader cannot be read, and one without a Writer cannot be written; both cases raise
  /// NotSupportedException rather than a NullReferenceException. Reader and Writer are tested on
  /// each access and never cached, so the outcome can differ from one call to the next if either is
  /// set or cleared in between.
  /// </summary>
  [DomainClass(Name="ClassMapping", FullName="pd.PdOOM.ClassMapping")]
  public class ClassMapping_1681581119 : AbstractModelElement, IClassMapping
  {
    /// <summary>
    /// Each scalar property pairs a getter with a set_ method of the same name. The getter needs a
    /// Reader and the setter needs a Writer, and each throws NotSupportedException when its own one
    /// is missing.
    /// </summary>
    public string ObjectID
    {
      // Each read goes back to the Reader, so two reads of ObjectID in a row return whatever the
      // Reader holds at each moment; this class compares nothing between them.
      get
      {
        // The check comes before the dereference, so a wrapper with no Reader fails with
        // NotSupportedException, the same exception every other getter here throws.
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        // The key passed to the Reader is a literal string and is separate from the C# member
        // name. Renaming the property leaves the key as it is, while editing the string points the
        // accessor at a different model property. Each getter and setter pair repeats its key in
        // two places, and the two must stay identical or reads and writes will go to different
        // properties.
        return Reader.GetProperty<string>(this, "ObjectID");
      }
      // The assignment path never touches the Reader: set_ObjectID checks only the Writer. An
      // instance with a Writer but no Reader can therefore be assigned to but not read back.
      set
      {
        // A plain assignment always passes validate as false, so values set through the property
        // never ask the writer to run the checks it runs when validate is true.
        bool __b0 = false;
        // The result of set_ObjectID is thrown away here, so a plain assignment can never report a
        // rejected value. Call set_ObjectID directly with validate true where the outcome matters.
        set_ObjectID(value, __b0);
      }
    }
    
    /// <summary>
    /// Returns the writer's result only when validate is true, and true otherwise. Throws
    /// NotSupportedException when there is no Writer.
    /// </summary>
    public bool set_ObjectID(string value, bool validate)
    {
      // Writing needs the Writer, and a Reader alone is not enough, so an instance can be readable
      // without being writable. The check fires before any value is handed on, so nothing is
      // written when it throws.
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      // The value is passed to the writer unchanged, null included. Whether a null string or a
      // null reference is accepted is decided by SetProperty, not by this wrapper.
      bool __b1 = Writer.SetProperty<string>(this, "ObjectID", value, validate);
      // With validate false the writer's result is dropped and true comes back regardless, so a
      // false return can only mean a validated write that failed. Callers that need to know
      // whether a write took effect must pass validate as true. Every set_ method in this class
      // follows this rule.
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Name and Code are stored under separate keys, and set_Name leaves Code alone, so renaming an
    /// element here does not change its Code, and the reverse also holds.
    /// </summary>
    public string Name
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        // The type argument here and the one in set_Name are both string. Changing one without the
        // other would make reads and writes use different types for the same key, and the same
        // pairing holds for every property in this class.
        return Reader.GetProperty<string>(this, "Name");
      }
      set
      {
        bool __b0 = false;
        // Because validate is false, an assignment such as Name = "Order" returns normally even if
        // the writer declines the value. Only a missing Writer surfaces, as NotSupportedException
        // raised inside set_Name.
        set_Name(value, __b0);
      }
    }
    
    /// <summary>
    /// The property's own accessor compiles to set_Name(string). This two-argument method has a
    /// different signature, which is why both can coexist. A one-argument public set_Name method
    /// added to this class would clash with that accessor.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "Name", value, validate);
      // For example, set_Name("x", false) returns true even when SetProperty reports false, while
      // set_Name("x", true) returns exactly what SetProperty reported.
      if (validate) { return __b1; }
      return true;
    }
    
    public string Code
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "Code");
      }
      set
      {
        bool __b0 = false;
        set_Code(value, __b0);
      }
    }
    
    public bool set_Code(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "Code", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// MetaClass is a reference to another element, while MetaClassStereotype and
    /// MetaClassStereotypeObject are separate keys further down. None of the three is updated from
    /// the others by this class.
    /// </summary>
    public IModelElement MetaClass
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        // Reference-valued properties are read as IModelElement, so callers receive only the base
        // interface and must cast to a more specific type themselves.
        return Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set
      {
        bool __b0 = false;
        set_MetaClass(value, __b0);
      }
    }
    
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      // Any IModelElement is accepted here; this method imposes no narrower type. Any narrowing
      // that happens is done by the writer.
      bool __b1 = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Reading Parent does not consult Folder, Package or Model. Each getter asks the Reader for
    /// its own key, so the four values can disagree if the underlying store allows it.
    /// </summary>
    public IModelElement Parent
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set
      {
        bool __b0 = false;
        set_Parent(value, __b0);
      }
    }
    
    /// <summary>
    /// This method writes only the Parent key. Folder, Package and Model are separate keys, and
    /// nothing in this class updates them when Parent changes.
    /// </summary>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// DisplayName is read from its own stored key rather than assembled from Name or Code here, so
    /// it reflects only what the Reader holds for that key.
    /// </summary>
    public string DisplayName
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "DisplayName");
      }
      set
      {
        bool __b0 = false;
        set_DisplayName(value, __b0);
      }
    }
    
    public bool set_DisplayName(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// ObjectType is just a writable string. Writing it cannot change the C# type of this wrapper,
    /// which stays the class marked by the DomainClass attribute above.
    /// </summary>
    public string ObjectType
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "ObjectType");
      }
      set
      {
        bool __b0 = false;
        set_ObjectType(value, __b0);
      }
    }
    
    public bool set_ObjectType(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// CreationDate, ModificationDate and OverallModificationDate are independent keys, and this
    /// class imposes no order on them. A caller can store a modification date earlier than the
    /// creation date unless SetProperty refuses it when validating.
    /// </summary>
    public string CreationDate
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        // Dates are carried as plain strings. Nothing here parses or formats them, so a getter
        // returns the Reader's text as it is, and a string given to the setter reaches the writer
        // as given.
        return Reader.GetProperty<string>(this, "CreationDate");
      }
      set
      {
        bool __b0 = false;
        set_CreationDate(value, __b0);
      }
    }
    
    public bool set_CreationDate(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Creator and Modifier are plain strings that change only when a caller sets them. No setter
    /// in this class fills them in as a side effect, because each set_ method writes only its own
    /// key.
    /// </summary>
    public string Creator
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "Creator");
      }
      set
      {
        bool __b0 = false;
        set_Creator(value, __b0);
      }
    }
    
    public bool set_Creator(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "Creator", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// This class writes no timestamp when other properties change. ModificationDate stays as
    /// stored until set_ModificationDate or this setter is called.
    /// </summary>
    public string ModificationDate
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "ModificationDate");
      }
      set
      {
        bool __b0 = false;
        set_ModificationDate(value, __b0);
      }
    }
    
    public bool set_ModificationDate(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public string Modifier
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "Modifier");
      }
      set
      {
        bool __b0 = false;
        set_Modifier(value, __b0);
      }
    }
    
    public bool set_Modifier(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Read under its own key. This class does not compute it from ModificationDate or from any
    /// other property.
    /// </summary>
    public string OverallModificationDate
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "OverallModificationDate");
      }
      set
      {
        bool __b0 = false;
        set_OverallModificationDate(value, __b0);
      }
    }
    
    public bool set_OverallModificationDate(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// ClassName is a string and Class further down is an element reference. The two are separate
    /// keys, so setting Class leaves ClassName as stored, and setting ClassName leaves Class as
    /// stored.
    /// </summary>
    public string ClassName
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "ClassName");
      }
      set
      {
        bool __b0 = false;
        set_ClassName(value, __b0);
      }
    }
    
    public bool set_ClassName(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public IModelElement Folder
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set
      {
        bool __b0 = false;
        set_Folder(value, __b0);
      }
    }
    
    public bool set_Folder(IModelElement value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public string ShortDescription
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        // ShortDescription, Description, Comment and Annotation are read under distinct keys.
        // Reading one never falls back to another when it is empty.
        return Reader.GetProperty<string>(this, "ShortDescription");
      }
      set
      {
        bool __b0 = false;
        set_ShortDescription(value, __b0);
      }
    }
    
    public bool set_ShortDescription(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// ClassKind is free text at this level. No list of allowed values is checked before the write,
    /// so any restriction comes only from SetProperty when validate is true.
    /// </summary>
    public string ClassKind
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "ClassKind");
      }
      set
      {
        bool __b0 = false;
        set_ClassKind(value, __b0);
      }
    }
    
    public bool set_ClassKind(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// ObjectLocation and UOL are separate string keys. Setting one here does not recompute the
    /// other, and neither is derived from Folder or Package.
    /// </summary>
    public string ObjectLocation
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set
      {
        bool __b0 = false;
        set_ObjectLocation(value, __b0);
      }
    }
    
    /// <summary>
    /// Only the ObjectLocation key is written. UOL, Folder and Package keep whatever values they
    /// already hold.
    /// </summary>
    public bool set_ObjectLocation(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// The key is used exactly as written. The getter returns whatever text the Reader holds under
    /// it, and the setter passes any string through without inspecting it.
    /// </summary>
    public string UOL
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "UOL");
      }
      set
      {
        bool __b0 = false;
        set_UOL(value, __b0);
      }
    }
    
    public bool set_UOL(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "UOL", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// IconPicture is handled purely as a string. This class does not load, decode or check
    /// whatever it refers to.
    /// </summary>
    public string IconPicture
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "IconPicture");
      }
      set
      {
        bool __b0 = false;
        set_IconPicture(value, __b0);
      }
    }
    
    public bool set_IconPicture(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Package is read and written independently of Parent and Folder. Setting Package here does
    /// not update either of them, just as set_Parent does not update Package.
    /// </summary>
    public IModelElement Package
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<IModelElement>(this, "Package");
      }
      set
      {
        bool __b0 = false;
        set_Package(value, __b0);
      }
    }
    
    public bool set_Package(IModelElement value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// DependenciesText is a string key of its own. This class does not build it from
    /// AllDependencies, ExtendedDependencies or any other collection below.
    /// </summary>
    public string DependenciesText
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "DependenciesText");
      }
      set
      {
        bool __b0 = false;
        set_DependenciesText(value, __b0);
      }
    }
    
    public bool set_DependenciesText(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// No copy of the value is kept here. A set_Preview call followed by a read returns whatever
    /// the Reader then holds, which may differ from what was passed if the writer rejected or
    /// altered it.
    /// </summary>
    public string Preview
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "Preview");
      }
      set
      {
        bool __b0 = false;
        set_Preview(value, __b0);
      }
    }
    
    public bool set_Preview(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "Preview", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// KeywordList is a single string. This class neither splits it into keywords nor joins a list
    /// into it, so any separator convention belongs to the callers and the writer.
    /// </summary>
    public string KeywordList
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "KeywordList");
      }
      set
      {
        bool __b0 = false;
        set_KeywordList(value, __b0);
      }
    }
    
    public bool set_KeywordList(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "KeywordList", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public string Comment
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "Comment");
      }
      set
      {
        bool __b0 = false;
        set_Comment(value, __b0);
      }
    }
    
    public bool set_Comment(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "Comment", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// GenerationOrigin is a single reference, read and written directly. This class does not
    /// follow it to the element it points at or check that element's kind.
    /// </summary>
    public IModelElement GenerationOrigin
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }
      set
      {
        bool __b0 = false;
        set_GenerationOrigin(value, __b0);
      }
    }
    
    public bool set_GenerationOrigin(IModelElement value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// set_History replaces the whole string. Nothing here appends to the earlier text, so a caller
    /// adding an entry must read the value, extend it and write it back.
    /// </summary>
    public string History
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "History");
      }
      set
      {
        bool __b0 = false;
        set_History(value, __b0);
      }
    }
    
    public bool set_History(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "History", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Stereotype, a string, and StereotypeObject, an element, are separate keys. set_Stereotype
    /// writes only the string and set_StereotypeObject only the reference, so this class can leave
    /// the two out of step.
    /// </summary>
    public string Stereotype
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "Stereotype");
      }
      set
      {
        bool __b0 = false;
        set_Stereotype(value, __b0);
      }
    }
    
    public bool set_Stereotype(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "Stereotype", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public IModelElement StereotypeObject
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }
      set
      {
        bool __b0 = false;
        set_StereotypeObject(value, __b0);
      }
    }
    
    public bool set_StereotypeObject(IModelElement value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Model is a writable reference like Parent. Nothing here compares it with Parent, Package or
    /// Folder before the write; any such check happens only inside SetProperty with validate true.
    /// </summary>
    public IModelElement Model
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<IModelElement>(this, "Model");
      }
      set
      {
        bool __b0 = false;
        set_Model(value, __b0);
      }
    }
    
    public bool set_Model(IModelElement value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public string MetaClassStereotype
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "MetaClassStereotype");
      }
      set
      {
        bool __b0 = false;
        set_MetaClassStereotype(value, __b0);
      }
    }
    
    public bool set_MetaClassStereotype(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public IModelElement MetaClassStereotypeObject
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
      }
      set
      {
        bool __b0 = false;
        set_MetaClassStereotypeObject(value, __b0);
      }
    }
    
    public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public string SelectStatement
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        // The statement text is an opaque string to this class. Nothing here parses, trims or
        // checks it before it reaches the writer.
        return Reader.GetProperty<string>(this, "SelectStatement");
      }
      set
      {
        bool __b0 = false;
        set_SelectStatement(value, __b0);
      }
    }
    
    public bool set_SelectStatement(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "SelectStatement", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Insert, Update and Delete statements each have their own key, like SelectStatement. None is
    /// generated from another or from Criteria by this class, so changing one leaves the rest as
    /// stored.
    /// </summary>
    public string InsertStatement
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "InsertStatement");
      }
      set
      {
        bool __b0 = false;
        set_InsertStatement(value, __b0);
      }
    }
    
    public bool set_InsertStatement(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "InsertStatement", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public string UpdateStatement
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "UpdateStatement");
      }
      set
      {
        bool __b0 = false;
        set_UpdateStatement(value, __b0);
      }
    }
    
    public bool set_UpdateStatement(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "UpdateStatement", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public string DeleteStatement
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "DeleteStatement");
      }
      set
      {
        bool __b0 = false;
        set_DeleteStatement(value, __b0);
      }
    }
    
    public bool set_DeleteStatement(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "DeleteStatement", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public bool Reversible
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        // Read as bool, a value type, so unlike the string and reference properties this getter
        // cannot hand back null.
        return Reader.GetProperty<bool>(this, "Reversible");
      }
      set
      {
        bool __b0 = false;
        set_Reversible(value, __b0);
      }
    }
    
    public bool set_Reversible(bool value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      // The parameter is a bool, so only true or false can be written through this setter; there
      // is no way to clear the value from here.
      bool __b1 = Writer.SetProperty<bool>(this, "Reversible", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Expression is held as opaque text. This class does not evaluate it or check it against
    /// Criteria or the statement keys.
    /// </summary>
    public string Expression
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "Expression");
      }
      set
      {
        bool __b0 = false;
        set_Expression(value, __b0);
      }
    }
    
    public bool set_Expression(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "Expression", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public IModelElement Class
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<IModelElement>(this, "Class");
      }
      set
      {
        bool __b0 = false;
        set_Class(value, __b0);
      }
    }
    
    public bool set_Class(IModelElement value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<IModelElement>(this, "Class", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Criteria is forwarded exactly as given. Empty and null strings both pass through without
    /// being told apart here.
    /// </summary>
    public string Criteria
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "Criteria");
      }
      set
      {
        bool __b0 = false;
        set_Criteria(value, __b0);
      }
    }
    
    public bool set_Criteria(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "Criteria", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// DataSource is an element reference and MappedTo is a string. They are written by separate
    /// setters, so updating DataSource here leaves MappedTo untouched.
    /// </summary>
    public IModelElement DataSource
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<IModelElement>(this, "DataSource");
      }
      set
      {
        bool __b0 = false;
        set_DataSource(value, __b0);
      }
    }
    
    public bool set_DataSource(IModelElement value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<IModelElement>(this, "DataSource", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public string MappedTo
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "MappedTo");
      }
      set
      {
        bool __b0 = false;
        set_MappedTo(value, __b0);
      }
    }
    
    public bool set_MappedTo(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "MappedTo", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// StructureFeatureName and BehaviouralFeatureName are two independent strings. This class does
    /// not look them up among any element's features or check that they exist.
    /// </summary>
    public string StructureFeatureName
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "StructureFeatureName");
      }
      set
      {
        bool __b0 = false;
        set_StructureFeatureName(value, __b0);
      }
    }
    
    public bool set_StructureFeatureName(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "StructureFeatureName", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public string BehaviouralFeatureName
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "BehaviouralFeatureName");
      }
      set
      {
        bool __b0 = false;
        set_BehaviouralFeatureName(value, __b0);
      }
    }
    
    public bool set_BehaviouralFeatureName(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "BehaviouralFeatureName", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// DestinationPath travels to and from the model as text. This class does not normalise
    /// separators or check that the path exists.
    /// </summary>
    public string DestinationPath
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "DestinationPath");
      }
      set
      {
        bool __b0 = false;
        set_DestinationPath(value, __b0);
      }
    }
    
    public bool set_DestinationPath(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "DestinationPath", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Transformation is read and written as a bare reference. GenerationOrigin and
    /// TransientGenerationDependencies are separate keys that are not updated from it here.
    /// </summary>
    public IModelElement Transformation
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<IModelElement>(this, "Transformation");
      }
      set
      {
        bool __b0 = false;
        set_Transformation(value, __b0);
      }
    }
    
    public bool set_Transformation(IModelElement value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public string Description
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "Description");
      }
      set
      {
        bool __b0 = false;
        set_Description(value, __b0);
      }
    }
    
    public bool set_Description(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "Description", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public string Annotation
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "Annotation");
      }
      set
      {
        bool __b0 = false;
        set_Annotation(value, __b0);
      }
    }
    
    public bool set_Annotation(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "Annotation", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Annotated is its own stored key. This class does not derive it from Annotation, and setting
    /// Annotation here does not change it.
    /// </summary>
    public bool Annotated
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<bool>(this, "Annotated");
      }
      set
      {
        bool __b0 = false;
        set_Annotated(value, __b0);
      }
    }
    
    /// <summary>
    /// Writing true here while Annotation is empty is not blocked by this class. Any consistency
    /// check between the two is left to SetProperty when validate is true.
    /// </summary>
    public bool set_Annotated(bool value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<bool>(this, "Annotated", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    public IModelElement SourceReplication
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }
      set
      {
        bool __b0 = false;
        set_SourceReplication(value, __b0);
      }
    }
    
    public bool set_SourceReplication(IModelElement value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Replica and SourceReplication are read and written independently here. Setting one through
    /// this class leaves the other untouched.
    /// </summary>
    public bool Replica
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<bool>(this, "Replica");
      }
      set
      {
        bool __b0 = false;
        set_Replica(value, __b0);
      }
    }
    
    public bool set_Replica(bool value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<bool>(this, "Replica", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// ExtendedAttributesText is one text key. This class does not parse it into separate
    /// attributes or build it from the collections below.
    /// </summary>
    public string ExtendedAttributesText
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetProperty<string>(this, "ExtendedAttributesText");
      }
      set
      {
        bool __b0 = false;
        set_ExtendedAttributesText(value, __b0);
      }
    }
    
    public bool set_ExtendedAttributesText(string value, bool validate)
    {
      if ((this.Writer == null)) { throw new NotSupportedException(); }
      bool __b1 = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
      if (validate) { return __b1; }
      return true;
    }
    
    /// <summary>
    /// Relation lists have getters only, so the list itself cannot be replaced through this
    /// wrapper. Membership can change only through whatever the returned collection allows, and
    /// this class adds no check of its own on adds or removes.
    /// </summary>
    public ICollection<IModelElement> RelatedTerms
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        // Unlike GetProperty, GetCollection takes no type argument, so every relation list here is
        // exposed as ICollection<IModelElement> whatever kind of element it holds.
        return Reader.GetCollection(this, "RelatedTerms");
      }
    }
    
    /// <summary>
    /// RelatedTerms, RelatedCodeTerms and RelatedNameTerms are three separate keys. None is
    /// filtered out of another here; each is whatever the Reader returns for its own name.
    /// </summary>
    public ICollection<IModelElement> RelatedCodeTerms
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "RelatedCodeTerms");
      }
    }
    
    /// <summary>
    /// Each relation getter calls GetCollection again and keeps no field for the result. Whether
    /// repeated reads share one collection object is decided by the Reader alone.
    /// </summary>
    public ICollection<IModelElement> AttachedRules
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "AttachedRules");
      }
    }
    
    public ICollection<IModelElement> RelatedDiagrams
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "RelatedDiagrams");
      }
    }
    
    public ICollection<IModelElement> AttachedRequirements
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "AttachedRequirements");
      }
    }
    
    public ICollection<IModelElement> RelatedNameTerms
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "RelatedNameTerms");
      }
    }
    
    public ICollection<IModelElement> ExtendedInverseCollections
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }
    
    /// <summary>
    /// ObjectsInRelatedDiagrams is fetched by its own key. This class does not gather it by walking
    /// RelatedDiagrams.
    /// </summary>
    public ICollection<IModelElement> ObjectsInRelatedDiagrams
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
      }
    }
    
    public ICollection<IModelElement> ExtendedDependencies
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "ExtendedDependencies");
      }
    }
    
    public ICollection<IModelElement> ExtendedInfluences
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "ExtendedInfluences");
      }
    }
    
    public ICollection<IModelElement> DiagramContainers
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "DiagramContainers");
      }
    }
    
    /// <summary>
    /// The Reader check runs before the key is used, so without a Reader even an empty list cannot
    /// be read: the call throws instead of returning an empty collection.
    /// </summary>
    public ICollection<IModelElement> ClassSources
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "ClassSources");
      }
    }
    
    /// <summary>
    /// AllDependencies is read under its own key. This class does not merge ExtendedDependencies,
    /// DependenciesText or the link lists into it.
    /// </summary>
    public ICollection<IModelElement> AllDependencies
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "AllDependencies");
      }
    }
    
    public ICollection<IModelElement> ExternalImportLinks
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "ExternalImportLinks");
      }
    }
    
    public ICollection<IModelElement> ExternalExportLinks
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "ExternalExportLinks");
      }
    }
    
    /// <summary>
    /// InputExtendedLinks and OutputExtendedLinks are distinct keys from InputLinks and
    /// OutputLinks. The getters do not combine the extended and plain lists.
    /// </summary>
    public ICollection<IModelElement> InputExtendedLinks
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "InputExtendedLinks");
      }
    }
    
    public ICollection<IModelElement> OutputExtendedLinks
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "OutputExtendedLinks");
      }
    }
    
    public ICollection<IModelElement> InputLinks
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "InputLinks");
      }
    }
    
    public ICollection<IModelElement> OutputLinks
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "OutputLinks");
      }
    }
    
    public ICollection<IModelElement> RelatedArtifacts
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "RelatedArtifacts");
      }
    }
    
    /// <summary>
    /// ExternalImportExportLinks is read under its own key. It is not built here from
    /// ExternalImportLinks and ExternalExportLinks.
    /// </summary>
    public ICollection<IModelElement> ExternalImportExportLinks
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "ExternalImportExportLinks");
      }
    }
    
    /// <summary>
    /// Outgoing and incoming traceability links are two keys. Reading one does not read or check
    /// the other, so any pairing between them is up to the model.
    /// </summary>
    public ICollection<IModelElement> OutgoingTraceabilityLinks
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
      }
    }
    
    public ICollection<IModelElement> IncomingTraceabilityLinks
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "IncomingTraceabilityLinks");
      }
    }
    
    public ICollection<IModelElement> TransientGenerationDependencies
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "TransientGenerationDependencies");
      }
    }
    
    /// <summary>
    /// Shortcuts and LinkShortcuts are fetched separately, and neither getter does any filtering of
    /// its own.
    /// </summary>
    public ICollection<IModelElement> LinkShortcuts
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "LinkShortcuts");
      }
    }
    
    public ICollection<IModelElement> Shortcuts
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "Shortcuts");
      }
    }
    
    /// <summary>
    /// TargetReplications is a list, SourceReplication a single reference and Replica a bool. This
    /// class keeps none of the three in step with the others.
    /// </summary>
    public ICollection<IModelElement> TargetReplications
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "TargetReplications");
      }
    }
    
    /// <summary>
    /// The last relation list follows the same two steps as all the others: a Reader check, then
    /// GetCollection with the literal key. A new list added here must repeat both and spell its key
    /// exactly as the model's property name.
    /// </summary>
    public ICollection<IModelElement> AnalysisObjects
    {
      get
      {
        if ((this.Reader == null)) { throw new NotSupportedException(); }
        return Reader.GetCollection(this, "AnalysisObjects");
      }
    }
  }
}
