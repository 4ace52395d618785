/*
 * Exposes a flow model element as typed C# properties whose values are not held in the object
 * itself. Each getter asks the inherited Reader for a value under a fixed string key, and each
 * setter hands the value to the inherited Writer under the same key. Every single-valued member
 * has a matching set_X(value, validate) method, and the property setter calls it with validate
 * false and throws away its result. Collection-valued members have only getters and are fetched
 * with Reader.GetCollection. The class declares no fields, and any read with a null Reader or
 * write with a null Writer throws NotSupportedException, so the element must have a Reader before
 * it is read and a Writer before it is written.
 */
namespace pd.PdBPM
{
  using Sybase.Modeling.NMap.Runtime;
  using System;

  /// <summary>Flow</summary>
  [DomainClass(Name="Flow", FullName="pd.PdBPM.Flow")]
  public class Flow__392755767: AbstractModelElement, IFlow
  {
    /// <summary>GetProperty</summary>
    public string ObjectID
    {
      // Each read goes to the inherited Reader; no field holds the value, so two reads in a row
      // return whatever Reader yields each time and can differ if the model changed between them.
      get
      {
        // A null Reader means the element cannot be read at all. This check turns that case into
        // NotSupportedException before any call is made, instead of a NullReferenceException from
        // the line below. Every getter in the class, the collection getters included, starts with
        // this same guard.
        if (Reader == null)
          throw new System.NotSupportedException();

        // The string literal is the key Reader is asked for, and it is written separately from the
        // C# property name. Renaming the property leaves the key as it is, while editing the
        // literal changes which stored value is read. The type argument has to match the
        // property's declared type, here System.String.
        return Reader.GetProperty<System.String>(this, "ObjectID");
     }
     // Assigning the property is the short path: it always writes without asking for validation,
     // and the caller cannot learn whether the write took effect.
     set
     {
       // Passing false is what makes set_ObjectID return true whatever Writer answers; the branch
       // inside set_ObjectID shows the trace.
       bool validate = false;
       // The bool result is dropped here, and with validate false it is true anyway, so property
       // assignment reports trouble only by exception. A caller that must know whether the value
       // was applied calls set_ObjectID(value, true) directly.
       this.set_ObjectID(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ObjectID(string value, bool validate)
    {
      // This check comes before any write is attempted, so with a null Writer nothing is sent and
      // NotSupportedException is thrown. The property setter gets the same behaviour because it
      // calls straight into this method.
      if (Writer == null)
        throw new System.NotSupportedException();

      // The value and the validate flag go to Writer.SetProperty unchanged. This method does no
      // conversion, trimming or null check of its own, so a null string is forwarded as it is. Any
      // exception from Writer passes through, because nothing here catches it.
      bool successfullyApplied = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
      // Writer's answer reaches the caller only when validation was asked for. Trace: if Writer
      // returns false and validate is true, the result is false. If Writer returns the same false
      // and validate is false, control falls through to the next line and the result is true.
      if (validate) return successfullyApplied;
      // On the unvalidated path the result is always true. It means only that no exception was
      // thrown, not that Writer accepted the value.
      return true;
    }

    /// <summary>GetProperty</summary>
    public string Name
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Name is read under the key "Name" and ObjectID under "ObjectID". Nothing in this class
        // ties the two together or derives one from the other.
        return Reader.GetProperty<System.String>(this, "Name");
     }
     set
     {
       bool validate = false;
       this.set_Name(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Name(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      // Only the "Name" key is written. DisplayName and Code are kept under keys of their own, and
      // this method sends nothing for them.
      bool successfullyApplied = Writer.SetProperty<System.String>(this, "Name", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string Code
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Code is a separate string key. The getter does not fall back to Name when Code is null
        // or empty; it returns exactly what Reader gives.
        return Reader.GetProperty<System.String>(this, "Code");
     }
     set
     {
       bool validate = false;
       this.set_Code(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Code(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "Code", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement MetaClass
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // For members that refer to other elements the type argument is IModelElement, so Reader's
        // result comes back as that interface. A null reference is returned as null, with no check
        // here.
        return Reader.GetProperty<IModelElement>(this, "MetaClass");
     }
     set
     {
       bool validate = false;
       this.set_MetaClass(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      // A reference is written with the same generic call, typed IModelElement. This method puts
      // no limit on which element may be passed, and null is forwarded like any other value.
      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement Parent
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Parent is read on demand like every other member. A caller that walks up a chain of
        // parents through this getter makes one Reader call for each step.
        return Reader.GetProperty<IModelElement>(this, "Parent");
     }
     set
     {
       bool validate = false;
       this.set_Parent(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      // This sends only the new reference for this element. The class does not itself touch any
      // collection held by the old parent or the new one.
      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string DisplayName
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // DisplayName has its own key and setter. This class does not build it from Name or Code;
        // it reads the stored value.
        return Reader.GetProperty<System.String>(this, "DisplayName");
     }
     set
     {
       bool validate = false;
       // With validate false a value that Writer turns down is lost without notice. Code that
       // edits DisplayName and must confirm the change should call set_DisplayName with validate
       // true.
       this.set_DisplayName(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_DisplayName(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string ObjectType
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "ObjectType");
     }
     set
     {
       bool validate = false;
       this.set_ObjectType(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ObjectType(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string CreationDate
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Dates are typed as string and returned as stored. No parsing or culture handling happens
        // in this class, so a caller that needs a DateTime must parse the text itself.
        return Reader.GetProperty<System.String>(this, "CreationDate");
     }
     set
     {
       bool validate = false;
       this.set_CreationDate(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_CreationDate(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      // A date is written as text as well. Its format is not checked here, so any string, empty or
      // null included, is passed to Writer.
      bool successfullyApplied = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string Creator
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "Creator");
     }
     set
     {
       bool validate = false;
       this.set_Creator(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Creator(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "Creator", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string ModificationDate
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "ModificationDate");
     }
     set
     {
       bool validate = false;
       this.set_ModificationDate(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ModificationDate(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      // Setting ModificationDate is a plain write under its key. This class does not stamp it when
      // other properties change, and OverallModificationDate is likewise only written when its own
      // setter is called.
      bool successfullyApplied = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string Modifier
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "Modifier");
     }
     set
     {
       bool validate = false;
       this.set_Modifier(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Modifier(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string OverallModificationDate
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "OverallModificationDate");
     }
     set
     {
       bool validate = false;
       this.set_OverallModificationDate(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_OverallModificationDate(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string ClassName
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // ClassName is read from the model under its key. It is not taken from the C# type of this
        // class or from the DomainClass attribute on it.
        return Reader.GetProperty<System.String>(this, "ClassName");
     }
     set
     {
       bool validate = false;
       this.set_ClassName(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ClassName(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement Folder
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Folder and Package are separate element references with separate setters, and this class
        // does no consistency check between them.
        return Reader.GetProperty<IModelElement>(this, "Folder");
     }
     set
     {
       bool validate = false;
       this.set_Folder(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Folder(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string ShortDescription
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "ShortDescription");
     }
     set
     {
       bool validate = false;
       this.set_ShortDescription(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ShortDescription(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string ClassKind
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "ClassKind");
     }
     set
     {
       bool validate = false;
       this.set_ClassKind(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ClassKind(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string ObjectLocation
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "ObjectLocation");
     }
     set
     {
       bool validate = false;
       this.set_ObjectLocation(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ObjectLocation(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string UOL
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "UOL");
     }
     set
     {
       bool validate = false;
       this.set_UOL(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_UOL(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "UOL", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string IconPicture
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "IconPicture");
     }
     set
     {
       bool validate = false;
       this.set_IconPicture(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_IconPicture(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement Package
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<IModelElement>(this, "Package");
     }
     set
     {
       bool validate = false;
       this.set_Package(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Package(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      // Only the Package reference is written. Folder, Parent and Model stay as they were unless
      // their own setters are called.
      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string DependenciesText
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // DependenciesText and ExternalDependenciesText are read under two different keys. This
        // getter returns only the first and does not merge in the other.
        return Reader.GetProperty<System.String>(this, "DependenciesText");
     }
     set
     {
       bool validate = false;
       this.set_DependenciesText(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_DependenciesText(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string KeywordList
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // The keyword list comes back as one string. Nothing here splits it into items, so any
        // separator handling is up to the caller.
        return Reader.GetProperty<System.String>(this, "KeywordList");
     }
     set
     {
       bool validate = false;
       this.set_KeywordList(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_KeywordList(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "KeywordList", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string Comment
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "Comment");
     }
     set
     {
       bool validate = false;
       this.set_Comment(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Comment(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "Comment", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement GenerationOrigin
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // GenerationOrigin is an element reference read like Parent. A null result is passed back
        // as it is.
        return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
     }
     set
     {
       bool validate = false;
       this.set_GenerationOrigin(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_GenerationOrigin(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string History
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "History");
     }
     set
     {
       bool validate = false;
       this.set_History(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_History(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "History", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string Stereotype
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Stereotype is a string, while StereotypeObject is an element reference under a separate
        // key. Each getter reads only its own key.
        return Reader.GetProperty<System.String>(this, "Stereotype");
     }
     set
     {
       bool validate = false;
       this.set_Stereotype(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Stereotype(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement StereotypeObject
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
     }
     set
     {
       bool validate = false;
       // Assigning StereotypeObject writes only the "StereotypeObject" key. Whether the Stereotype
       // text changes as well is not decided in this class.
       this.set_StereotypeObject(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_StereotypeObject(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement Destination
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Destination and Source are read independently. The class does not check that both are
        // set or that they differ; whatever Reader returns for each is handed back.
        return Reader.GetProperty<IModelElement>(this, "Destination");
     }
     set
     {
       bool validate = false;
       this.set_Destination(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Destination(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "Destination", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement Source
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<IModelElement>(this, "Source");
     }
     set
     {
       bool validate = false;
       this.set_Source(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Source(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      // Setting Source leaves Destination untouched here, so re-pointing a flow at both ends takes
      // two separate writes. With validate false, either one can be rejected without the caller
      // noticing.
      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "Source", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement Model
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Model is one more element reference, read on each access.
        return Reader.GetProperty<IModelElement>(this, "Model");
     }
     set
     {
       bool validate = false;
       this.set_Model(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Model(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public int LinkDirection
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // This is read with System.Int32 as the type argument. The number is returned as stored;
        // this class gives no meaning to particular values and checks no range.
        return Reader.GetProperty<System.Int32>(this, "LinkDirection");
     }
     set
     {
       bool validate = false;
       this.set_LinkDirection(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_LinkDirection(int value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      // Any int, zero and negatives included, is forwarded to Writer. Whether a value is rejected
      // is up to Writer, and the caller sees a rejection only when validate is true.
      bool successfullyApplied = Writer.SetProperty<System.Int32>(this, "LinkDirection", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string MetaClassStereotype
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "MetaClassStereotype");
     }
     set
     {
       bool validate = false;
       this.set_MetaClassStereotype(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_MetaClassStereotype(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement MetaClassStereotypeObject
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // MetaClassStereotypeObject is the reference counterpart of the MetaClassStereotype string
        // above. The two are read under separate keys.
        return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
     }
     set
     {
       bool validate = false;
       this.set_MetaClassStereotypeObject(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement Format
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Format is an element reference; UndefinedFormat just below is a separate bool.
        return Reader.GetProperty<IModelElement>(this, "Format");
     }
     set
     {
       bool validate = false;
       this.set_Format(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Format(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "Format", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public bool UndefinedFormat
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // This is read as System.Boolean under its own key. It is not worked out from Format, so
        // it does not turn true just because Format is null.
        return Reader.GetProperty<System.Boolean>(this, "UndefinedFormat");
     }
     set
     {
       bool validate = false;
       this.set_UndefinedFormat(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_UndefinedFormat(bool value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      // A bool is written through the same generic call with System.Boolean. Both true and false
      // are passed to Writer.
      bool successfullyApplied = Writer.SetProperty<System.Boolean>(this, "UndefinedFormat", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string FlowTransport
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "FlowTransport");
     }
     set
     {
       bool validate = false;
       this.set_FlowTransport(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_FlowTransport(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "FlowTransport", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string DataList
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // DataList is a single string under the key "DataList". The Data collection near the end
        // is read with GetCollection under "Data". The two are fetched independently, and this
        // class does not build one from the other.
        return Reader.GetProperty<System.String>(this, "DataList");
     }
     set
     {
       bool validate = false;
       this.set_DataList(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_DataList(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "DataList", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement InputVariableMapping
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // InputVariableMapping is a single element reference, not a collection. Setting it
        // replaces the whole reference.
        return Reader.GetProperty<IModelElement>(this, "InputVariableMapping");
     }
     set
     {
       bool validate = false;
       this.set_InputVariableMapping(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_InputVariableMapping(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "InputVariableMapping", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public int EventFlowType
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // EventFlowType is an Int32, unlike the FlowType string further down. The two are read
        // under different keys and are not converted into each other here.
        return Reader.GetProperty<System.Int32>(this, "EventFlowType");
     }
     set
     {
       bool validate = false;
       this.set_EventFlowType(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_EventFlowType(int value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      // The int is forwarded unchanged. Which values mean what is not defined in this class.
      bool successfullyApplied = Writer.SetProperty<System.Int32>(this, "EventFlowType", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement Event
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Event is an element reference; FaultEvent below is a separate bool, and neither getter
        // consults the other.
        return Reader.GetProperty<IModelElement>(this, "Event");
     }
     set
     {
       bool validate = false;
       this.set_Event(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Event(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "Event", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public bool FaultEvent
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.Boolean>(this, "FaultEvent");
     }
     set
     {
       bool validate = false;
       // Property assignment writes FaultEvent without validation, so a rejected value leaves the
       // caller thinking the write worked.
       this.set_FaultEvent(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_FaultEvent(bool value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.Boolean>(this, "FaultEvent", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement ChoreographyTask
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<IModelElement>(this, "ChoreographyTask");
     }
     set
     {
       bool validate = false;
       this.set_ChoreographyTask(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ChoreographyTask(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "ChoreographyTask", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement ConversationNode
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // ConversationNode holds a single reference. RelatedConversationNodes near the end is a
        // separate collection read under its own key.
        return Reader.GetProperty<IModelElement>(this, "ConversationNode");
     }
     set
     {
       bool validate = false;
       this.set_ConversationNode(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ConversationNode(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "ConversationNode", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string FlowType
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // FlowType is read as a string, as stored. No enum or set of allowed values is enforced
        // here.
        return Reader.GetProperty<System.String>(this, "FlowType");
     }
     set
     {
       bool validate = false;
       this.set_FlowType(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_FlowType(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "FlowType", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string ConditionAlias
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // ConditionAlias, ConditionExpression and DisplayedCondition are three separate string
        // keys.
        return Reader.GetProperty<System.String>(this, "ConditionAlias");
     }
     set
     {
       bool validate = false;
       this.set_ConditionAlias(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ConditionAlias(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "ConditionAlias", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string ConditionExpression
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // The expression text is returned unevaluated. Nothing in this class parses it or checks
        // its syntax.
        return Reader.GetProperty<System.String>(this, "ConditionExpression");
     }
     set
     {
       bool validate = false;
       this.set_ConditionExpression(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ConditionExpression(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "ConditionExpression", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string DisplayedCondition
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // DisplayedCondition is read as stored. It is not computed here from ConditionAlias or
        // ConditionExpression.
        return Reader.GetProperty<System.String>(this, "DisplayedCondition");
     }
     set
     {
       bool validate = false;
       this.set_DisplayedCondition(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_DisplayedCondition(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      // Writing DisplayedCondition sets only that key. The alias and the expression keep their
      // values in this class.
      bool successfullyApplied = Writer.SetProperty<System.String>(this, "DisplayedCondition", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string Description
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Description and Annotation are separate text members, each read as one string.
        return Reader.GetProperty<System.String>(this, "Description");
     }
     set
     {
       bool validate = false;
       this.set_Description(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Description(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "Description", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string Annotation
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetProperty<System.String>(this, "Annotation");
     }
     set
     {
       bool validate = false;
       this.set_Annotation(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Annotation(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "Annotation", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string ExternalDependenciesText
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // This key is distinct from DependenciesText. A caller that wants both texts must read
        // both properties.
        return Reader.GetProperty<System.String>(this, "ExternalDependenciesText");
     }
     set
     {
       bool validate = false;
       this.set_ExternalDependenciesText(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ExternalDependenciesText(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "ExternalDependenciesText", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public IModelElement SourceReplication
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // SourceReplication is an element reference. Replica is a separate bool, and
        // TargetReplications is a collection read near the end.
        return Reader.GetProperty<IModelElement>(this, "SourceReplication");
     }
     set
     {
       bool validate = false;
       this.set_SourceReplication(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_SourceReplication(IModelElement value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public bool Replica
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // The Replica flag is read under its own key. It is not worked out from whether
        // SourceReplication is null.
        return Reader.GetProperty<System.Boolean>(this, "Replica");
     }
     set
     {
       bool validate = false;
       this.set_Replica(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_Replica(bool value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      // Setting Replica writes only the flag. SourceReplication is left as it is by this method.
      bool successfullyApplied = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetProperty</summary>
    public string ExtendedAttributesText
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Extended attributes come back as one text value. Nothing here breaks it into name and
        // value pairs.
        return Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
     }
     set
     {
       bool validate = false;
       this.set_ExtendedAttributesText(value, validate);
     }
    }

    /// <summary>SetProperty</summary>
    public bool set_ExtendedAttributesText(string value, bool validate)
    {
      if (Writer == null)
        throw new System.NotSupportedException();

      bool successfullyApplied = Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
      if (validate) return successfullyApplied;
      return true;
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> RelatedTerms
    {
      // Collection members have only a getter, so the C# property cannot be reassigned. Any change
      // to the membership has to go through the ICollection object that is returned.
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // GetCollection is called without a type argument, and its result is returned directly as
        // ICollection<IModelElement>. This class neither copies nor filters it, so callers get
        // exactly what Reader hands back.
        return Reader.GetCollection(this, "RelatedTerms");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // RelatedTerms, RelatedCodeTerms and RelatedNameTerms are three collections read under
        // three separate keys. None of them is the union of the others in this class.
        return Reader.GetCollection(this, "RelatedCodeTerms");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> AttachedRules
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // AttachedRules is fetched with the same Reader guard; with a null Reader, even listing
        // the rules throws NotSupportedException.
        return Reader.GetCollection(this, "AttachedRules");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetCollection(this, "RelatedNameTerms");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // ExtendedInfluences and ExtendedInverseCollections just above are distinct keys, each
        // fetched with its own GetCollection call.
        return Reader.GetCollection(this, "ExtendedInfluences");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> DiagramContainers
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // DiagramContainers is read fresh on each access, like every collection here. A caller
        // that iterates it more than once should hold on to the returned instance instead of
        // reading the property again.
        return Reader.GetCollection(this, "DiagramContainers");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> Data
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // This is the collection under the key "Data", separate from the DataList string earlier.
        return Reader.GetCollection(this, "Data");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> InputLinks
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // InputLinks is a collection of element references. This class does not look at the Source
        // or Destination of the links.
        return Reader.GetCollection(this, "InputLinks");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetCollection(this, "RelatedArtifacts");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> InitiatingMessageOf
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // InitiatingMessageOf and ReturnMessageOf are two separate collections. A given element's
        // presence in one is not checked against the other here.
        return Reader.GetCollection(this, "InitiatingMessageOf");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> ReturnMessageOf
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetCollection(this, "ReturnMessageOf");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> RelatedConversationNodes
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // This is the collection form of the single ConversationNode reference above. The two are
        // read under different keys and are not kept in step by this class.
        return Reader.GetCollection(this, "RelatedConversationNodes");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetCollection(this, "IncomingTraceabilityLinks");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetCollection(this, "TransientGenerationDependencies");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> Symbols
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // Symbols and Shortcuts are separate collections, each returned as Reader supplies it.
        return Reader.GetCollection(this, "Symbols");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> Shortcuts
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        return Reader.GetCollection(this, "Shortcuts");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> TargetReplications
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // TargetReplications is the collection side of replication, while SourceReplication is a
        // single reference. This class only reads it.
        return Reader.GetCollection(this, "TargetReplications");
      }
    }

    /// <summary>GetCollection</summary>
    public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
    {
      get
      {
        if (Reader == null)
          throw new System.NotSupportedException();

        // As with every collection here, a null Reader throws NotSupportedException, and the
        // collection is returned without a copy.
        return Reader.GetCollection(this, "AnalysisObjects");
      }
    }
  }
}
