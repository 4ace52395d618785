namespace pd.PdOOM
{
  using System;
  using System.Collections.Generic;
  using Sybase.Modeling.NMap.Runtime;
  
  /// <summary>
  /// A dependency represents a semantic relationship between two or more classifiers or other dependents.
  /// </summary>
  [DomainClass(Name="Dependency", FullName="pd.PdOOM.Dependency")]
  public class Dependency_443470863 : AbstractModelElement, IDependency
  {
    #region Properties
    
    /// <summary>
    /// ID of the OOM PdModelElementObject instance.
    /// </summary>
    public string ObjectID
    {
      get
      {
        // Reads are never cached; each get goes back to the runtime, so two reads can differ if
        // the model changed in between.
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "ObjectID");
      }
      
      set
      {
        // The variable named ret is passed as the validate argument, so assigning through this
        // property always writes without validation and the result of set_ObjectID is discarded.
        bool ret = false;
        this.set_ObjectID(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property ObjectID.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_ObjectID(string value, bool validate)
    {
      // A null Writer means this instance was built read-only, so every setter throws
      // NotSupportedException before anything is written; a null Reader does the same for getters.
      if (this.Writer == null) { throw new NotSupportedException(); }
      // The property name string must match the runtime's attribute name exactly, because it is
      // the only link between this member and the stored value.
      bool ret = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
      // When validate is true the caller gets the runtime's own verdict; when it is false the
      // writer's result is ignored and true is returned even if the runtime did not store the
      // value.
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Name of the modeling element.
    /// </summary>
    public string Name
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "Name");
      }
      
      set
      {
        // Passes false as validate, as every property setter in this class does, so the value is
        // written unchecked and any refusal by the runtime goes unseen.
        bool ret = false;
        this.set_Name(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Name.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Name(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "Name", value, validate);
      // Returning true here without validation only means no check was asked for, not that the
      // runtime kept the value.
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Code of the modeling element.
    /// </summary>
    public string Code
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "Code");
      }
      
      set
      {
        bool ret = false;
        // Assigning Code skips validation like every other property setter; call set_Code with
        // true to have the runtime check the value.
        this.set_Code(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Code.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Code(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "Code", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Metaclass of the modeling element.
    /// </summary>
    public IModelElement MetaClass
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Returned as the general IModelElement type; callers must cast or query it themselves to
        // reach members of a more specific kind.
        return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      
      set
      {
        bool ret = false;
        this.set_MetaClass(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property MetaClass.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      // Passing null here hands null straight to the runtime; this class does no null check of its
      // own on object-valued attributes.
      bool ret = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Object containing the modeling element.
    /// </summary>
    public IModelElement Parent
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<IModelElement>(this, "Parent");
      }
      
      set
      {
        bool ret = false;
        // Assigning Parent writes without validation; use set_Parent with true when the runtime
        // should be able to refuse the new container.
        this.set_Parent(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Parent.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      // Whether moving the element to a new parent also changes Folder or Package is up to the
      // runtime; this class writes only the one attribute.
      bool ret = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Name displayed for the modeling element.
    /// </summary>
    public string DisplayName
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "DisplayName");
      }
      
      set
      {
        bool ret = false;
        this.set_DisplayName(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property DisplayName.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_DisplayName(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Class of the modeling element.
    /// </summary>
    public string ObjectType
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "ObjectType");
      }
      
      set
      {
        bool ret = false;
        this.set_ObjectType(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property ObjectType.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_ObjectType(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Creation date of the modeling element.
    /// </summary>
    public string CreationDate
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Dates are strings here; this class does no parsing or format check, so their format is
        // set by the runtime.
        return this.Reader.GetProperty<string>(this, "CreationDate");
      }
      
      set
      {
        bool ret = false;
        this.set_CreationDate(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property CreationDate.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_CreationDate(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      // Any string is passed on unparsed; only a call with validate true shows whether the runtime
      // accepted it.
      bool ret = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// User that created the element.
    /// </summary>
    public string Creator
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "Creator");
      }
      
      set
      {
        bool ret = false;
        this.set_Creator(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Creator.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Creator(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "Creator", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Modification date of the element.
    /// </summary>
    public string ModificationDate
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "ModificationDate");
      }
      
      set
      {
        bool ret = false;
        this.set_ModificationDate(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property ModificationDate.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_ModificationDate(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// User that last modified the element.
    /// </summary>
    public string Modifier
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "Modifier");
      }
      
      set
      {
        bool ret = false;
        this.set_Modifier(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Modifier.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Modifier(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Last modification date of the element and its children.
    /// </summary>
    public string OverallModificationDate
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read as a string like the other dates, with no conversion in this class.
        return this.Reader.GetProperty<string>(this, "OverallModificationDate");
      }
      
      set
      {
        bool ret = false;
        this.set_OverallModificationDate(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property OverallModificationDate.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_OverallModificationDate(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Class name of the modeling element.
    /// </summary>
    public string ClassName
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "ClassName");
      }
      
      set
      {
        bool ret = false;
        this.set_ClassName(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property ClassName.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_ClassName(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Folder containing the modeling element.
    /// </summary>
    public IModelElement Folder
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<IModelElement>(this, "Folder");
      }
      
      set
      {
        bool ret = false;
        // Assigning Folder writes without validation; use set_Folder with true to learn whether
        // the runtime accepted it.
        this.set_Folder(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Folder.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Folder(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Short description of the modeling element.
    /// </summary>
    public string ShortDescription
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "ShortDescription");
      }
      
      set
      {
        bool ret = false;
        this.set_ShortDescription(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property ShortDescription.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_ShortDescription(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Modeling element type.
    /// </summary>
    public string ClassKind
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "ClassKind");
      }
      
      set
      {
        bool ret = false;
        this.set_ClassKind(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property ClassKind.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_ClassKind(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Absolute path to the object.
    /// </summary>
    public string ObjectLocation
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "ObjectLocation");
      }
      
      set
      {
        bool ret = false;
        this.set_ObjectLocation(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property ObjectLocation.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_ObjectLocation(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Universal object locator (UOL) of the instance.
    /// </summary>
    public string UOL
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read as an opaque string; this class does not interpret the locator.
        return this.Reader.GetProperty<string>(this, "UOL");
      }
      
      set
      {
        bool ret = false;
        this.set_UOL(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property UOL.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_UOL(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "UOL", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Icon picture ID of the element.
    /// </summary>
    public string IconPicture
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "IconPicture");
      }
      
      set
      {
        bool ret = false;
        this.set_IconPicture(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property IconPicture.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_IconPicture(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Package containing the modeling element.
    /// </summary>
    public IModelElement Package
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<IModelElement>(this, "Package");
      }
      
      set
      {
        bool ret = false;
        // Assigning Package writes without validation; use set_Package with true to see the
        // runtime's answer.
        this.set_Package(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Package.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Package(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Dependencies information.
    /// </summary>
    public string DependenciesText
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "DependenciesText");
      }
      
      set
      {
        bool ret = false;
        this.set_DependenciesText(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property DependenciesText.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_DependenciesText(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Preview of the model element.
    /// </summary>
    public string Preview
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "Preview");
      }
      
      set
      {
        bool ret = false;
        this.set_Preview(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Preview.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Preview(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "Preview", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// List of keywords attached to the element.
    /// </summary>
    public string KeywordList
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "KeywordList");
      }
      
      set
      {
        bool ret = false;
        // KeywordList is a single string; this class does no splitting into separate keywords.
        this.set_KeywordList(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property KeywordList.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_KeywordList(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Additional comment associated to the element.
    /// </summary>
    public string Comment
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "Comment");
      }
      
      set
      {
        bool ret = false;
        this.set_Comment(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Comment.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Comment(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "Comment", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Object from which this element was generated.
    /// </summary>
    public IModelElement GenerationOrigin
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }
      
      set
      {
        bool ret = false;
        this.set_GenerationOrigin(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property GenerationOrigin.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_GenerationOrigin(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Log of update actions performed on this element.
    /// </summary>
    public string History
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "History");
      }
      
      set
      {
        bool ret = false;
        // History is exposed as a writable string like any other attribute; this class places no
        // limit on writing it.
        this.set_History(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property History.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_History(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "History", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Stereotype allowing to provide additional information in the format of an element label that describes a symbol.
    /// </summary>
    public string Stereotype
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "Stereotype");
      }
      
      set
      {
        bool ret = false;
        // Stereotype and StereotypeObject are separate attributes; setting one here does not set
        // the other.
        this.set_Stereotype(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Stereotype.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Stereotype(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Stereotype allowing to provide additional information in the format of an element label that describes an object
    /// </summary>
    public IModelElement StereotypeObject
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }
      
      set
      {
        bool ret = false;
        // Writes only the stereotype object; the text form in Stereotype is not updated by this
        // class.
        this.set_StereotypeObject(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property StereotypeObject.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_StereotypeObject(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// The object at the influent end of the dependency; its kind is reported separately as an
    /// integer by InfluentObjectType.
    /// </summary>
    public IModelElement InfluentObject
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<IModelElement>(this, "InfluentObject");
      }
      
      set
      {
        bool ret = false;
        this.set_InfluentObject(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property InfluentObject.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_InfluentObject(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      // Changing this end does not update InfluentObjectType in this class; any link between the
      // two is left to the runtime.
      bool ret = this.Writer.SetProperty<IModelElement>(this, "InfluentObject", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// The object at the dependent end of the dependency; its kind is reported separately as an
    /// integer by DependentObjectType.
    /// </summary>
    public IModelElement DependentObject
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<IModelElement>(this, "DependentObject");
      }
      
      set
      {
        bool ret = false;
        this.set_DependentObject(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property DependentObject.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_DependentObject(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      // Changing this end does not update DependentObjectType in this class; any link between the
      // two is left to the runtime.
      bool ret = this.Writer.SetProperty<IModelElement>(this, "DependentObject", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// The model that holds this dependency, read and written through the runtime like every other
    /// attribute here.
    /// </summary>
    public IModelElement Model
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<IModelElement>(this, "Model");
      }
      
      set
      {
        bool ret = false;
        this.set_Model(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Model.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Model(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Stereotype allowing to provide additional information in the format of an element label that describes a metaclass.
    /// </summary>
    public string MetaClassStereotype
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
      }
      
      set
      {
        bool ret = false;
        // MetaClassStereotype and MetaClassStereotypeObject are separate attributes written
        // independently.
        this.set_MetaClassStereotype(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property MetaClassStereotype.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_MetaClassStereotype(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Stereotype allowing to provide additional information in the format of an element label that describes a metaclass
    /// </summary>
    public IModelElement MetaClassStereotypeObject
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
      }
      
      set
      {
        bool ret = false;
        this.set_MetaClassStereotypeObject(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property MetaClassStereotypeObject.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Object being used by default for the generation.
    /// </summary>
    public IModelElement DefaultMapping
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<IModelElement>(this, "DefaultMapping");
      }
      
      set
      {
        bool ret = false;
        this.set_DefaultMapping(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property DefaultMapping.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_DefaultMapping(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<IModelElement>(this, "DefaultMapping", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Model transformation applied to this element.
    /// </summary>
    public IModelElement Transformation
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<IModelElement>(this, "Transformation");
      }
      
      set
      {
        bool ret = false;
        // Assigning Transformation writes without validation; call set_Transformation with true to
        // have it checked.
        this.set_Transformation(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Transformation.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Transformation(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Current stereotype displayed for the modeling element.
    /// </summary>
    public string DisplayedStereotype
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "DisplayedStereotype");
      }
      
      set
      {
        bool ret = false;
        this.set_DisplayedStereotype(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property DisplayedStereotype.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_DisplayedStereotype(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "DisplayedStereotype", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Type of the object at the influent end of the dependency.
    /// </summary>
    public int InfluentObjectType
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read as an int; this class attaches no meaning to the number and does no range check on
        // it.
        return this.Reader.GetProperty<int>(this, "InfluentObjectType");
      }
      
      set
      {
        bool ret = false;
        this.set_InfluentObjectType(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property InfluentObjectType.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_InfluentObjectType(int value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      // Any int is handed to the runtime; only a call with validate set to true reports whether
      // the runtime accepted it.
      bool ret = this.Writer.SetProperty<int>(this, "InfluentObjectType", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Type of the object at the dependent end of the dependency.
    /// </summary>
    public int DependentObjectType
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read as an int with no range check here, like InfluentObjectType.
        return this.Reader.GetProperty<int>(this, "DependentObjectType");
      }
      
      set
      {
        bool ret = false;
        this.set_DependentObjectType(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property DependentObjectType.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_DependentObjectType(int value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      // Any int is handed to the runtime; only a call with validate set to true reports whether
      // the runtime accepted it.
      bool ret = this.Writer.SetProperty<int>(this, "DependentObjectType", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Diagram type.
    /// </summary>
    public int DiagramType
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<int>(this, "DiagramType");
      }
      
      set
      {
        bool ret = false;
        // Assigning DiagramType through the property cannot report a refused value; use
        // set_DiagramType with true.
        this.set_DiagramType(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property DiagramType.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_DiagramType(int value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      // Any int is passed on unchecked by this class; use set_DiagramType with validate true to
      // learn whether it was accepted.
      bool ret = this.Writer.SetProperty<int>(this, "DiagramType", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Applied rules.
    /// </summary>
    public string DisplayedRules
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "DisplayedRules");
      }
      
      set
      {
        bool ret = false;
        this.set_DisplayedRules(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property DisplayedRules.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_DisplayedRules(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "DisplayedRules", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Description of the element.
    /// </summary>
    public string Description
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "Description");
      }
      
      set
      {
        bool ret = false;
        this.set_Description(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Description.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Description(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "Description", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Text annotation that should be displayed with the symbol.
    /// </summary>
    public string Annotation
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "Annotation");
      }
      
      set
      {
        bool ret = false;
        // Setting the annotation text does not set Annotated; the two are written separately.
        this.set_Annotation(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Annotation.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Annotation(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// True if the symbol is annotated with text.
    /// </summary>
    public bool Annotated
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // A bool read cannot signal a missing value; whatever the runtime returns for an unset
        // attribute comes back as-is.
        return this.Reader.GetProperty<bool>(this, "Annotated");
      }
      
      set
      {
        bool ret = false;
        // Assigning through the property discards the result, so a refused value goes unnoticed.
        this.set_Annotated(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Annotated.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Annotated(bool value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      // Writing this flag does not change Annotation in this class; any link between the two is
      // left to the runtime.
      bool ret = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// True if the symbol is displayed.
    /// </summary>
    public bool SymbolDisplayed
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<bool>(this, "SymbolDisplayed");
      }
      
      set
      {
        bool ret = false;
        this.set_SymbolDisplayed(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property SymbolDisplayed.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_SymbolDisplayed(bool value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      // Only the flag is sent; this class itself draws or hides nothing.
      bool ret = this.Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Source replication object from which this symbol was replicated.
    /// </summary>
    public IModelElement SourceReplication
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }
      
      set
      {
        bool ret = false;
        this.set_SourceReplication(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property SourceReplication.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_SourceReplication(IModelElement value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      // Sets the replication source object; the Replica flag is a separate attribute and is not
      // touched here.
      bool ret = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// True if this symbol is a replica.
    /// </summary>
    public bool Replica
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read through the runtime; this class does not compare it with SourceReplication.
        return this.Reader.GetProperty<bool>(this, "Replica");
      }
      
      set
      {
        bool ret = false;
        // Assigning through the property writes without validation and discards the result.
        this.set_Replica(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property Replica.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_Replica(bool value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      // Writing this flag does not change SourceReplication in this class; any link between the
      // two is left to the runtime.
      bool ret = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Extended attributes information.
    /// </summary>
    public string ExtendedAttributesText
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
      }
      
      set
      {
        bool ret = false;
        // The text is passed as one string; this class does not split or check its contents.
        this.set_ExtendedAttributesText(value, ret);
      }
    }
    
    /// <summary>
    /// Setter for property ExtendedAttributesText.
    /// </summary>
    /// <param name="value">The property value to set</param>
    /// <param name="validate">True to validate the value, false otherwise</param>
    /// <returns>True if the value could be set, false otherwise</returns>
    public bool set_ExtendedAttributesText(string value, bool validate)
    {
      if (this.Writer == null) { throw new NotSupportedException(); }
      bool ret = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
      if (validate) return ret;
      return true;
    }
    
    /// <summary>
    /// Terminologies or business terms that are associated to the current object.
    /// </summary>
    public ICollection<IModelElement> RelatedTerms
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Collections have no setter; the runtime returns the collection, and whether changes made
        // to it are kept depends on the runtime, not on this class.
        return this.Reader.GetCollection(this, "RelatedTerms");
      }
    }
    
    /// <summary>
    /// Terminologies and business terms associated with this object.
    /// </summary>
    public ICollection<IModelElement> RelatedCodeTerms
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Fetched anew on every get, so keep a local reference if the same collection is walked
        // several times.
        return this.Reader.GetCollection(this, "RelatedCodeTerms");
      }
    }
    
    /// <summary>
    /// The object inconsistency rule occurrences attached to the current object.
    /// </summary>
    public ICollection<IModelElement> AttachedRules
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Every collection property uses the same Reader null check as the scalar getters and
        // throws NotSupportedException when the Reader is null.
        return this.Reader.GetCollection(this, "AttachedRules");
      }
    }
    
    /// <summary>
    /// All the diagrams related to this object
    /// </summary>
    public ICollection<IModelElement> RelatedDiagrams
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // The name string must match the runtime's collection name exactly; a typo is not caught
        // when the code is compiled.
        return this.Reader.GetCollection(this, "RelatedDiagrams");
      }
    }
    
    /// <summary>
    /// Requirements attached to the current object.
    /// </summary>
    public ICollection<IModelElement> AttachedRequirements
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Fetched anew on every get, with no caching in this class.
        return this.Reader.GetCollection(this, "AttachedRequirements");
      }
    }
    
    /// <summary>
    /// Business terms that are associated with this object.
    /// </summary>
    public ICollection<IModelElement> RelatedNameTerms
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read only through the runtime; this class offers no way to add or remove terms.
        return this.Reader.GetCollection(this, "RelatedNameTerms");
      }
    }
    
    /// <summary>
    /// Extended inverse collections of the element.
    /// </summary>
    public ICollection<IModelElement> ExtendedInverseCollections
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Items come back typed only as IModelElement whatever their real kind.
        return this.Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }
    
    /// <summary>
    /// All the objects used in related diagrams
    /// </summary>
    public ICollection<IModelElement> ObjectsInRelatedDiagrams
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Fetched anew on every get; contents reflect the model at the time of the call.
        return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
      }
    }
    
    /// <summary>
    /// Collection of classifiers attached to the current dependency.
    /// </summary>
    public ICollection<IModelElement> ClassifierSources
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read only through the runtime; the set of classifiers is not changed by this class.
        return this.Reader.GetCollection(this, "ClassifierSources");
      }
    }
    
    /// <summary>
    /// Collection of dependencies extended from the current dependency.
    /// </summary>
    public ICollection<IModelElement> ExtendedDependencies
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Fetched anew on every get, with no caching in this class.
        return this.Reader.GetCollection(this, "ExtendedDependencies");
      }
    }
    
    /// <summary>
    /// Collection of influences extended from the current dependency.
    /// </summary>
    public ICollection<IModelElement> ExtendedInfluences
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Fetched anew on every get, with no caching in this class.
        return this.Reader.GetCollection(this, "ExtendedInfluences");
      }
    }
    
    /// <summary>
    /// Diagrams in which this model element is contained.
    /// </summary>
    public ICollection<IModelElement> DiagramContainers
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read through the runtime under the name given here.
        return this.Reader.GetCollection(this, "DiagramContainers");
      }
    }
    
    /// <summary>
    /// Collection containing all dependencies.
    /// </summary>
    public ICollection<IModelElement> AllDependencies
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Fetched anew on every get; contents reflect the model at the time of the call.
        return this.Reader.GetCollection(this, "AllDependencies");
      }
    }
    
    /// <summary>
    /// External import links.
    /// </summary>
    public ICollection<IModelElement> ExternalImportLinks
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Import and export links are fetched under separate names; ExternalImportExportLinks is a
        // third, separate collection read on its own.
        return this.Reader.GetCollection(this, "ExternalImportLinks");
      }
    }
    
    /// <summary>
    /// External export links.
    /// </summary>
    public ICollection<IModelElement> ExternalExportLinks
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read through the runtime under the name given here.
        return this.Reader.GetCollection(this, "ExternalExportLinks");
      }
    }
    
    /// <summary>
    /// Input extended links.
    /// </summary>
    public ICollection<IModelElement> InputExtendedLinks
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Input and output extended links are separate collections; reading one does not read the
        // other.
        return this.Reader.GetCollection(this, "InputExtendedLinks");
      }
    }
    
    /// <summary>
    /// Output extended links.
    /// </summary>
    public ICollection<IModelElement> OutputExtendedLinks
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read through the runtime under the name given here.
        return this.Reader.GetCollection(this, "OutputExtendedLinks");
      }
    }
    
    /// <summary>
    /// Input links connected to the element.
    /// </summary>
    public ICollection<IModelElement> InputLinks
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Input and output links are separate collections, each read under its own name.
        return this.Reader.GetCollection(this, "InputLinks");
      }
    }
    
    /// <summary>
    /// Output links connected to the element.
    /// </summary>
    public ICollection<IModelElement> OutputLinks
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read through the runtime under the name given here.
        return this.Reader.GetCollection(this, "OutputLinks");
      }
    }
    
    /// <summary>
    /// Mappings in which this element is involved as a target or a filter.
    /// </summary>
    public ICollection<IModelElement> TargetMaps
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Fetched anew on every get, with no caching in this class.
        return this.Reader.GetCollection(this, "TargetMaps");
      }
    }
    
    /// <summary>
    /// Indirectly generated artifacts.
    /// </summary>
    public ICollection<IModelElement> RelatedArtifacts
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Fetched anew on every get, with no caching in this class.
        return this.Reader.GetCollection(this, "RelatedArtifacts");
      }
    }
    
    /// <summary>
    /// Collection of ExternalImportExport Links.
    /// </summary>
    public ICollection<IModelElement> ExternalImportExportLinks
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read under its own name, apart from ExternalImportLinks and ExternalExportLinks.
        return this.Reader.GetCollection(this, "ExternalImportExportLinks");
      }
    }
    
    /// <summary>
    /// Collection of outgoing traceability Links.
    /// </summary>
    public ICollection<IModelElement> OutgoingTraceabilityLinks
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Outgoing and incoming traceability links are separate collections.
        return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
      }
    }
    
    /// <summary>
    /// Collection of incoming traceability Links.
    /// </summary>
    public ICollection<IModelElement> IncomingTraceabilityLinks
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read through the runtime under the name given here.
        return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
      }
    }
    
    /// <summary>
    /// Collection of the indirect generation dependencies of this artifact during the last generation.
    /// </summary>
    public ICollection<IModelElement> TransientGenerationDependencies
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Fetched anew on every get; contents reflect the model at the time of the call.
        return this.Reader.GetCollection(this, "TransientGenerationDependencies");
      }
    }
    
    /// <summary>
    /// Collection of symbols attached to the model element.
    /// </summary>
    public ICollection<IModelElement> Symbols
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read only; this class has no member that adds or removes symbols.
        return this.Reader.GetCollection(this, "Symbols");
      }
    }
    
    /// <summary>
    /// Collection of link shortcuts for a diagram element.
    /// </summary>
    public ICollection<IModelElement> LinkShortcuts
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Link shortcuts and element shortcuts are read under different names and are separate
        // collections.
        return this.Reader.GetCollection(this, "LinkShortcuts");
      }
    }
    
    /// <summary>
    /// Collection of shortcuts for the element.
    /// </summary>
    public ICollection<IModelElement> Shortcuts
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Read through the runtime under the name given here.
        return this.Reader.GetCollection(this, "Shortcuts");
      }
    }
    
    /// <summary>
    /// Replications of which this element is the source.
    /// </summary>
    public ICollection<IModelElement> TargetReplications
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // The inverse of SourceReplication as seen from the source side; read only here.
        return this.Reader.GetCollection(this, "TargetReplications");
      }
    }
    
    /// <summary>
    /// Analysis objects related to the dependency.
    /// </summary>
    public ICollection<IModelElement> AnalysisObjects
    {
      get
      {
        if (this.Reader == null) { throw new NotSupportedException(); }
        // Fetched anew on every get, with no caching in this class.
        return this.Reader.GetCollection(this, "AnalysisObjects");
      }
    }
    #endregion
  }
}
