namespace pd.PdCommon
{
  /// <summary>
  /// Each property is stored by the runtime, not in this class: getters go through Reader and
  /// setters through Writer, keyed by a string name that must match the metamodel name exactly. A
  /// typo in a key compiles and fails only at run time.
  /// </summary>
  [Sybase.Modeling.NMap.Runtime.DomainClass(Name="SubReplication", FullName="pd.PdCommon.SubReplication")]
  public class SubReplication_533572855 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd.PdCommon.ISubReplication
  {
    public string ObjectID
    {
      get
      {
        // With no Reader attached, reads throw NotSupportedException rather than returning null or
        // a default, so an unattached element cannot be read at all.
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ObjectID");
      }
      set
      {
        // The property setter always writes without validation and drops the bool result. Use
        // set_ObjectID(value, true) when the outcome has to be checked.
        const bool validate = false;
        set_ObjectID( value, validate);
      }
    }
    
    /// <summary>
    /// Returns the Writer's result only when validate is true. With validate false it always
    /// returns true, even if the Writer reported failure, so callers that need to know whether the
    /// value was accepted must pass true.
    /// </summary>
    public bool set_ObjectID(string value, bool validate)
    {
      // With no Writer attached, writes throw NotSupportedException, checked before anything is
      // passed to the runtime.
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      // The call is made whether validate is true or false. Only the handling of its result
      // differs below.
      bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        // With validation off the result is ignored and success is reported unconditionally.
        return true;
      }
    }
    
    
    public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
      }
      set
      {
        // Writes unvalidated like every property setter here. Call set_MetaClass(value, true) to
        // get the runtime's verdict.
        const bool validate = false;
        set_MetaClass( value, validate);
      }
    }
    
    /// <summary>
    /// The same result rule as set_ObjectID applies: with validate false this returns true no
    /// matter what the Writer returned.
    /// </summary>
    public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public Sybase.Modeling.NMap.Runtime.IModelElement Parent
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
      }
      set
      {
        // Writes unvalidated. Call set_Parent(value, true) to learn whether the runtime accepted
        // the new value.
        const bool validate = false;
        set_Parent( value, validate);
      }
    }
    
    /// <summary>
    /// The same result rule as set_ObjectID applies: the runtime's result is returned only when
    /// validate is true.
    /// </summary>
    public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string DisplayName
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "DisplayName");
      }
      set
      {
        const bool validate = false;
        set_DisplayName( value, validate);
      }
    }
    
    public bool set_DisplayName(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string ObjectType
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ObjectType");
      }
      set
      {
        const bool validate = false;
        set_ObjectType( value, validate);
      }
    }
    
    public bool set_ObjectType(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    /// <summary>
    /// The value is typed as a string, not a DateTime, so any parsing or format rules are left to
    /// the caller and the runtime.
    /// </summary>
    public string CreationDate
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "CreationDate");
      }
      set
      {
        const bool validate = false;
        set_CreationDate( value, validate);
      }
    }
    
    /// <summary>
    /// Stores the string as given. No date format is checked in this class, and with validate false
    /// any value is reported as accepted.
    /// </summary>
    public bool set_CreationDate(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string Creator
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Creator");
      }
      set
      {
        const bool validate = false;
        set_Creator( value, validate);
      }
    }
    
    public bool set_Creator(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    /// <summary>
    /// This is a string like CreationDate, so comparing two values works on text and not on time
    /// order unless the format allows that.
    /// </summary>
    public string ModificationDate
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ModificationDate");
      }
      set
      {
        const bool validate = false;
        set_ModificationDate( value, validate);
      }
    }
    
    public bool set_ModificationDate(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string Modifier
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Modifier");
      }
      set
      {
        const bool validate = false;
        set_Modifier( value, validate);
      }
    }
    
    public bool set_Modifier(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    /// <summary>
    /// A string as well. Nothing here ties it to ModificationDate, so any link between the two is
    /// up to the runtime.
    /// </summary>
    public string OverallModificationDate
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "OverallModificationDate");
      }
      set
      {
        const bool validate = false;
        set_OverallModificationDate( value, validate);
      }
    }
    
    public bool set_OverallModificationDate(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string ClassName
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ClassName");
      }
      set
      {
        const bool validate = false;
        set_ClassName( value, validate);
      }
    }
    
    public bool set_ClassName(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    /// <summary>
    /// References to other elements such as Folder, Package, Model and the original and replica
    /// objects are typed only as IModelElement. Their concrete kind is not checked in this class.
    /// </summary>
    public Sybase.Modeling.NMap.Runtime.IModelElement Folder
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
      }
      set
      {
        const bool validate = false;
        set_Folder( value, validate);
      }
    }
    
    public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string ShortDescription
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ShortDescription");
      }
      set
      {
        const bool validate = false;
        set_ShortDescription( value, validate);
      }
    }
    
    public bool set_ShortDescription(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string ClassKind
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ClassKind");
      }
      set
      {
        const bool validate = false;
        set_ClassKind( value, validate);
      }
    }
    
    public bool set_ClassKind(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string ObjectLocation
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set
      {
        const bool validate = false;
        set_ObjectLocation( value, validate);
      }
    }
    
    public bool set_ObjectLocation(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string UOL
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "UOL");
      }
      set
      {
        const bool validate = false;
        set_UOL( value, validate);
      }
    }
    
    public bool set_UOL(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string IconPicture
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "IconPicture");
      }
      set
      {
        const bool validate = false;
        set_IconPicture( value, validate);
      }
    }
    
    public bool set_IconPicture(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public Sybase.Modeling.NMap.Runtime.IModelElement Package
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
      }
      set
      {
        const bool validate = false;
        set_Package( value, validate);
      }
    }
    
    public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string DependenciesText
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "DependenciesText");
      }
      set
      {
        const bool validate = false;
        set_DependenciesText( value, validate);
      }
    }
    
    public bool set_DependenciesText(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public Sybase.Modeling.NMap.Runtime.IModelElement Model
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
      }
      set
      {
        const bool validate = false;
        set_Model( value, validate);
      }
    }
    
    /// <summary>
    /// With validate false, even a Model value the runtime rejects is reported as true.
    /// </summary>
    public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    /// <summary>
    /// OriginalID and OriginalObject are stored as separate properties. This class does not keep
    /// them consistent with each other, and each setter writes only its own key.
    /// </summary>
    public string OriginalID
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "OriginalID");
      }
      set
      {
        const bool validate = false;
        set_OriginalID( value, validate);
      }
    }
    
    public bool set_OriginalID(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "OriginalID", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public Sybase.Modeling.NMap.Runtime.IModelElement OriginalObject
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "OriginalObject");
      }
      set
      {
        const bool validate = false;
        set_OriginalObject( value, validate);
      }
    }
    
    /// <summary>
    /// Sets only OriginalObject. OriginalType, OriginalLocation, OriginalStatus, OriginalClassKind
    /// and OriginalModel are separate keys that this method never updates.
    /// </summary>
    public bool set_OriginalObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "OriginalObject", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public Sybase.Modeling.NMap.Runtime.IModelElement ReplicaObject
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ReplicaObject");
      }
      set
      {
        const bool validate = false;
        set_ReplicaObject( value, validate);
      }
    }
    
    /// <summary>
    /// Sets only ReplicaObject. ReplicaType and ReplicaLocation are separate keys that are not
    /// updated here.
    /// </summary>
    public bool set_ReplicaObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ReplicaObject", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    /// <summary>
    /// Attributes and Collections are single strings, not element lists. Their contents are read
    /// and written as opaque text.
    /// </summary>
    public string Attributes
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Attributes");
      }
      set
      {
        const bool validate = false;
        set_Attributes( value, validate);
      }
    }
    
    public bool set_Attributes(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Attributes", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string Collections
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "Collections");
      }
      set
      {
        const bool validate = false;
        set_Collections( value, validate);
      }
    }
    
    public bool set_Collections(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "Collections", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string OriginalType
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "OriginalType");
      }
      set
      {
        const bool validate = false;
        set_OriginalType( value, validate);
      }
    }
    
    public bool set_OriginalType(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "OriginalType", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string ReplicaType
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ReplicaType");
      }
      set
      {
        const bool validate = false;
        set_ReplicaType( value, validate);
      }
    }
    
    public bool set_ReplicaType(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ReplicaType", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string OriginalLocation
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "OriginalLocation");
      }
      set
      {
        const bool validate = false;
        set_OriginalLocation( value, validate);
      }
    }
    
    public bool set_OriginalLocation(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "OriginalLocation", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string ReplicaLocation
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "ReplicaLocation");
      }
      set
      {
        const bool validate = false;
        set_ReplicaLocation( value, validate);
      }
    }
    
    public bool set_ReplicaLocation(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "ReplicaLocation", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string OriginalStatus
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "OriginalStatus");
      }
      set
      {
        const bool validate = false;
        set_OriginalStatus( value, validate);
      }
    }
    
    public bool set_OriginalStatus(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "OriginalStatus", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public string OriginalClassKind
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "OriginalClassKind");
      }
      set
      {
        const bool validate = false;
        set_OriginalClassKind( value, validate);
      }
    }
    
    public bool set_OriginalClassKind(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "OriginalClassKind", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    public Sybase.Modeling.NMap.Runtime.IModelElement OriginalModel
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "OriginalModel");
      }
      set
      {
        const bool validate = false;
        set_OriginalModel( value, validate);
      }
    }
    
    /// <summary>
    /// With validate false, this returns true regardless of what the Writer returned for
    /// OriginalModel.
    /// </summary>
    public bool set_OriginalModel(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new System.NotSupportedException();
      }
      bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "OriginalModel", value, validate);
      if (validate)
      {
        return result;
      }
      else
      {
        return true;
      }
    }
    
    
    /// <summary>
    /// The collection properties have getters only. Membership changes go through the ICollection
    /// that the Reader returns, and without a Reader the getter throws.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        // GetCollection takes no type argument, unlike GetProperty. Whether the returned
        // collection is live or a snapshot depends on the Reader.
        return Reader.GetCollection(this, "TransientGenerationDependencies");
      }
    }
    
    /// <summary>
    /// Read-only property like the other collections. Change shortcuts through the returned
    /// collection, since it cannot be assigned.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "Shortcuts");
      }
    }
    
    /// <summary>
    /// Read-only property too. The same no-Reader exception applies.
    /// </summary>
    public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
    {
      get
      {
        if (Reader == null)
        {
          throw new System.NotSupportedException();
        }
        return Reader.GetCollection(this, "TargetReplications");
      }
    }
  }
}
