/*
 * Exposes a target descriptor's attributes and associations as typed C# properties whose values
 * live behind a reader and a writer rather than in fields of this class. Each getter passes a
 * string key to Reader.GetProperty<T>, and each property setter forwards to a matching set_X
 * method that calls Writer.SetProperty<T>. The plain property setters always pass validate as
 * false and ignore the result, while calling set_X directly with validate true returns the
 * writer's answer. The three collection members read through Reader.GetCollection and have no
 * setter. Any getter throws NotSupportedException when Reader is null, and any setter does the
 * same when Writer is null.
 */
namespace pd.PdCommon
{
  using System;
  using System.Reflection;
  using System.Collections;
  using System.Collections.Generic;
  using Sybase.Modeling.NMap.Runtime;
  using pd.PdCommon;
  
  
  /// <summary>
  /// Name and FullName in the attribute read TargetDescriptor, without the numeric suffix that the
  /// C# class name carries, so the attribute names and the CLR type name must not be assumed equal.
  /// </summary>
  [DomainClass(Name="TargetDescriptor", FullName="pd.PdCommon.TargetDescriptor")]
  public class TargetDescriptor__1998345452 : AbstractModelElement, ITargetDescriptor
  {
    
    /// <summary>
    /// Sets the pattern for every scalar member below: the getter reads through Reader, and the
    /// setter goes through the public set_ObjectID so both paths share one write routine.
    /// </summary>
    public string ObjectID
    {
      get
      {
        // Reader is checked on every read and never cached, so an instance can become readable or
        // unreadable between calls if Reader changes; a null Reader gives NotSupportedException
        // instead of a NullReferenceException deeper in the call.
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        // The string literal is what reaches Reader, not the C# property name. Renaming the
        // property leaves lookups unchanged, but editing the literal changes which stored value is
        // read.
        return this.Reader.GetProperty<string>(this, "ObjectID");
      }
      set
      {
        // The flag is fixed to false, so assigning the property never asks the writer to validate.
        bool validate = false;
        // The bool returned here is discarded, so a property assignment gives the caller no sign
        // of success or failure; call set_ObjectID with validate true to get the outcome.
        this.set_ObjectID(value, validate);
      }
    }
    
    /// <summary>
    /// Returns the writer's result only when validate is true. For example, if SetProperty reports
    /// false, set_ObjectID(id, true) returns false, but set_ObjectID(id, false) returns true.
    /// </summary>
    public bool set_ObjectID(string value, bool validate)
    {
      // Reader and Writer are checked separately, so an instance with a Reader but no Writer can
      // be read yet throws on any assignment.
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      // The write is performed before the validate branch, so the value is handed to the writer in
      // both cases; only the reporting of the result differs.
      bool returnValue = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
      // Only the validating call passes the writer's answer through to the caller.
      if (validate)
      {
        return returnValue;
      }
      // This is a constant, not a check: without validation the method reports success whatever
      // the writer returned.
      return true;
    }
    
    /// <summary>
    /// Follows the ObjectID pattern with the key "Name"; the value is passed through as given, with
    /// no trimming, empty-string or null check in this class.
    /// </summary>
    public string Name
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Name");
      }
      set
      {
        bool validate = false;
        this.set_Name(value, validate);
      }
    }
    
    /// <summary>
    /// As with set_ObjectID, the result means something only when validate is true; with false it
    /// is always true.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "Name", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Keyed by "Code". No uniqueness or format rule is applied here, so two elements can be given
    /// the same Code as far as this class is concerned.
    /// </summary>
    public string Code
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Code");
      }
      set
      {
        bool validate = false;
        this.set_Code(value, validate);
      }
    }
    
    public bool set_Code(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "Code", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// This is the first member typed IModelElement, so Reader is asked for that interface type. A
    /// caller that needs a narrower element type must cast the result itself.
    /// </summary>
    public IModelElement MetaClass
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set
      {
        bool validate = false;
        this.set_MetaClass(value, validate);
      }
    }
    
    /// <summary>
    /// The element reference is handed to Writer.SetProperty&lt;IModelElement&gt; as given, and
    /// null is not filtered here, so what a null assignment does rests with Writer.
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// This class keeps no copy of the link, so reading Parent right after setting it returns
    /// whatever Reader reports at that moment, not a value cached here.
    /// </summary>
    public IModelElement Parent
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set
      {
        bool validate = false;
        this.set_Parent(value, validate);
      }
    }
    
    public bool set_Parent(IModelElement value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Keyed by "ObjectType" and stored as a plain string; no mapping to a C# type takes place in
    /// this class.
    /// </summary>
    public string ObjectType
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ObjectType");
      }
      set
      {
        bool validate = false;
        this.set_ObjectType(value, validate);
      }
    }
    
    public bool set_ObjectType(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Although the name suggests a date, the value is a string from end to end. This class neither
    /// parses nor formats it, and the same holds for ModificationDate and OverallModificationDate.
    /// </summary>
    public string CreationDate
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "CreationDate");
      }
      set
      {
        bool validate = false;
        this.set_CreationDate(value, validate);
      }
    }
    
    public bool set_CreationDate(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// String pass-through keyed by "Creator", with the same shape as Modifier further down.
    /// </summary>
    public string Creator
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Creator");
      }
      set
      {
        bool validate = false;
        this.set_Creator(value, validate);
      }
    }
    
    public bool set_Creator(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "Creator", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// A separate key from OverallModificationDate. Nothing here updates either date when another
    /// property is written.
    /// </summary>
    public string ModificationDate
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ModificationDate");
      }
      set
      {
        bool validate = false;
        this.set_ModificationDate(value, validate);
      }
    }
    
    public bool set_ModificationDate(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    public string Modifier
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Modifier");
      }
      set
      {
        bool validate = false;
        this.set_Modifier(value, validate);
      }
    }
    
    public bool set_Modifier(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Read and written only under its own key; no value is computed from ModificationDate or any
    /// other member.
    /// </summary>
    public string OverallModificationDate
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "OverallModificationDate");
      }
      set
      {
        bool validate = false;
        this.set_OverallModificationDate(value, validate);
      }
    }
    
    public bool set_OverallModificationDate(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// A string keyed by "ClassName", kept apart from ClassKind and from the MetaClass element;
    /// this class does not keep them consistent with each other.
    /// </summary>
    public string ClassName
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ClassName");
      }
      set
      {
        bool validate = false;
        this.set_ClassName(value, validate);
      }
    }
    
    public bool set_ClassName(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Typed IModelElement like Parent and Package. Assigning Folder here does not touch Parent or
    /// Package.
    /// </summary>
    public IModelElement Folder
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set
      {
        bool validate = false;
        this.set_Folder(value, validate);
      }
    }
    
    public bool set_Folder(IModelElement value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Plain string keyed by "ShortDescription"; length and content are not checked here.
    /// </summary>
    public string ShortDescription
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ShortDescription");
      }
      set
      {
        bool validate = false;
        this.set_ShortDescription(value, validate);
      }
    }
    
    public bool set_ShortDescription(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// String-typed despite the kind-like name; no enum or fixed set of values limits it in this
    /// class.
    /// </summary>
    public string ClassKind
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ClassKind");
      }
      set
      {
        bool validate = false;
        this.set_ClassKind(value, validate);
      }
    }
    
    public bool set_ClassKind(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Keyed by "ObjectLocation" and read as a string each time it is accessed.
    /// </summary>
    public string ObjectLocation
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set
      {
        bool validate = false;
        this.set_ObjectLocation(value, validate);
      }
    }
    
    public bool set_ObjectLocation(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// The key "UOL" is passed exactly as written; like every key in this class, it must match the
    /// name the reader and writer use.
    /// </summary>
    public string UOL
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "UOL");
      }
      set
      {
        bool validate = false;
        this.set_UOL(value, validate);
      }
    }
    
    public bool set_UOL(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "UOL", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Held as a string under "IconPicture"; no image is loaded or checked here.
    /// </summary>
    public string IconPicture
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "IconPicture");
      }
      set
      {
        bool validate = false;
        this.set_IconPicture(value, validate);
      }
    }
    
    public bool set_IconPicture(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// One of the IModelElement members; the reference comes from Reader on every access, not from
    /// a stored field.
    /// </summary>
    public IModelElement Package
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Package");
      }
      set
      {
        bool validate = false;
        this.set_Package(value, validate);
      }
    }
    
    public bool set_Package(IModelElement value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Kept as text under "DependenciesText", separate from the TransientGenerationDependencies
    /// collection, which this class does not derive it from.
    /// </summary>
    public string DependenciesText
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "DependenciesText");
      }
      set
      {
        bool validate = false;
        this.set_DependenciesText(value, validate);
      }
    }
    
    public bool set_DependenciesText(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Model is an IModelElement link, while ModelID below is a separate string key. Setting one
    /// does not update the other here.
    /// </summary>
    public IModelElement Model
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Model");
      }
      set
      {
        bool validate = false;
        this.set_Model(value, validate);
      }
    }
    
    public bool set_Model(IModelElement value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Inside this class the name Path refers to this string property; System.IO is not imported in
    /// this file.
    /// </summary>
    public string Path
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Path");
      }
      set
      {
        bool validate = false;
        this.set_Path(value, validate);
      }
    }
    
    public bool set_Path(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "Path", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Typed bool, so GetProperty&lt;bool&gt; must return a value type. Unlike the string and
    /// IModelElement members, this getter cannot return null.
    /// </summary>
    public bool ShareDefinition
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "ShareDefinition");
      }
      set
      {
        bool validate = false;
        this.set_ShareDefinition(value, validate);
      }
    }
    
    /// <summary>
    /// Both parameters are bool, with value first and validate second, so swapping the arguments
    /// still compiles and silently writes the wrong flag; the same applies to set_Replica.
    /// </summary>
    public bool set_ShareDefinition(bool value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<bool>(this, "ShareDefinition", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// String keyed by "Family", read and written independently of SubFamily.
    /// </summary>
    public string Family
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Family");
      }
      set
      {
        bool validate = false;
        this.set_Family(value, validate);
      }
    }
    
    public bool set_Family(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "Family", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Not tied to Family in code, so either can be set without the other.
    /// </summary>
    public string SubFamily
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "SubFamily");
      }
      set
      {
        bool validate = false;
        this.set_SubFamily(value, validate);
      }
    }
    
    public bool set_SubFamily(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "SubFamily", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Kept as a string; nothing here checks that it is a well-formed URI.
    /// </summary>
    public string FileURL
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "FileURL");
      }
      set
      {
        bool validate = false;
        this.set_FileURL(value, validate);
      }
    }
    
    public bool set_FileURL(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "FileURL", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// A string identifier, separate from the Model element link; the two are not kept in step by
    /// this class.
    /// </summary>
    public string ModelID
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ModelID");
      }
      set
      {
        bool validate = false;
        this.set_ModelID(value, validate);
      }
    }
    
    public bool set_ModelID(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "ModelID", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Keyed by "ModelClassID", independent of ModelClassKind and ClassName.
    /// </summary>
    public string ModelClassID
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ModelClassID");
      }
      set
      {
        bool validate = false;
        this.set_ModelClassID(value, validate);
      }
    }
    
    public bool set_ModelClassID(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "ModelClassID", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// String value under "ModelClassKind", with no fixed value set enforced here.
    /// </summary>
    public string ModelClassKind
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ModelClassKind");
      }
      set
      {
        bool validate = false;
        this.set_ModelClassKind(value, validate);
      }
    }
    
    public bool set_ModelClassKind(string value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<string>(this, "ModelClassKind", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// An element link keyed by "SourceReplication". No code here ties it to the Replica flag or to
    /// the TargetReplications collection.
    /// </summary>
    public IModelElement SourceReplication
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }
      set
      {
        bool validate = false;
        this.set_SourceReplication(value, validate);
      }
    }
    
    public bool set_SourceReplication(IModelElement value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// A bool flag under "Replica", so the getter cannot return null. Setting it does not touch
    /// SourceReplication.
    /// </summary>
    public bool Replica
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Replica");
      }
      set
      {
        bool validate = false;
        this.set_Replica(value, validate);
      }
    }
    
    public bool set_Replica(bool value, bool validate)
    {
      if ((this.Writer == null))
      {
        throw new NotSupportedException();
      }
      bool returnValue = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
      if (validate)
      {
        return returnValue;
      }
      return true;
    }
    
    /// <summary>
    /// Collection members have only a getter, so the property cannot be reassigned; GetCollection
    /// takes no type argument and returns ICollection&lt;IModelElement&gt; directly.
    /// </summary>
    public ICollection<IModelElement> TransientGenerationDependencies
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        // Reader.GetCollection is called again on every access; whether successive calls return
        // the same collection object is not decided in this class.
        return this.Reader.GetCollection(this, "TransientGenerationDependencies");
      }
    }
    
    /// <summary>
    /// Same getter-only pattern under the key "Shortcuts", with the same Reader null check before
    /// the lookup.
    /// </summary>
    public ICollection<IModelElement> Shortcuts
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetCollection(this, "Shortcuts");
      }
    }
    
    /// <summary>
    /// Getter-only collection under "TargetReplications". Any change has to go through the returned
    /// collection, since no set_TargetReplications exists.
    /// </summary>
    public ICollection<IModelElement> TargetReplications
    {
      get
      {
        if ((this.Reader == null))
        {
          throw new NotSupportedException();
        }
        // The key string alone selects which collection Reader returns, so it must match the
        // reader's name for this association.
        return this.Reader.GetCollection(this, "TargetReplications");
      }
    }
  }
}
