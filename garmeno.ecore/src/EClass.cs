/*
 * Exposes an EClass model element as a typed facade over the inherited Reader and Writer, and
 * keeps no feature values in fields of its own. Each single-valued feature has a property and a
 * matching set_ method. The getter calls Reader.GetProperty with the feature name, and the setter
 * forwards to the set_ method, which calls Writer.SetProperty. Collection features are get-only
 * and return what Reader.GetCollection gives for their name. Reads need a non-null Reader and
 * writes need a non-null Writer, or NotSupportedException is thrown.
 */
namespace garmeno.ecore {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using Sybase.Modeling.NMap.Runtime;

  #region Class EClass

  /// <summary>
  /// The attribute gives the model-level name EClass, which differs from the C# class name
  /// EClass_1256940674. Renaming the class leaves these strings unchanged.
  /// </summary>
  [DomainClass(Name="EClass", 
               FullName = "garmeno.ecore.EClass",
               IsExtension = false)]
  public class EClass_1256940674 : EClassifier_1313387539, IEClass
  {      

    /// <summary>
    /// The @ prefix only lets the keyword abstract be used as a property name. The Reader and
    /// Writer receive the verbatim string "abstract", not the C# member name.
    /// </summary>
    [DomainProperty]
    public bool @abstract 
    {
      get 
      {
        // With no reader, the getter fails with NotSupportedException rather than returning a
        // default false.
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
          
        return Reader.GetProperty<bool>(this, @"abstract");          
      }
      set
      {         
        // default(bool) is false, so assigning through the property always writes without
        // validation. The bool that set_abstract returns is discarded here.
        bool __unknown = default(bool);
        set_abstract(value, __unknown);
      }                                    
    }
    
    /// <summary>
    /// Writes the flag through the Writer and reports the outcome. For example, if SetProperty
    /// returns false, set_abstract(true, true) returns false, while set_abstract(true, false) still
    /// returns true because the result is ignored when validate is false.
    /// </summary>
    public bool set_abstract(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException();
      }
      
      var __result = Writer.SetProperty<bool>(this, @"abstract", value, validate);
      if (validate)
      {
        return __result;
      }                      
      return true;      
    }
    
    [DomainProperty]
    public bool @interface 
    {
      get 
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
          
        return Reader.GetProperty<bool>(this, @"interface");          
      }
      set
      {         
        bool __unknown = default(bool);
        set_interface(value, __unknown);
      }                                    
    }
    
    /// <summary>
    /// Follows the same write pattern as set_abstract, keyed by the string "interface". Its return
    /// value only carries information when validate is true.
    /// </summary>
    public bool set_interface(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException();
      }
      
      var __result = Writer.SetProperty<bool>(this, @"interface", value, validate);
      if (validate)
      {
        return __result;
      }                      
      return true;      
    }
    
    /// <summary>
    /// This is marked DomainProperty rather than DomainReference, so the single element is read and
    /// written as a property value, not through a collection.
    /// </summary>
    [DomainProperty]
    public IModelElement eIDAttribute
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetProperty<IModelElement>(this, "eIDAttribute");
      }
      set 
      {
        bool __unknown = default(bool);
        set_eIDAttribute(value, __unknown);
      }
    }
    
    /// <summary>
    /// A null value is forwarded to Writer.SetProperty unchanged, because this method adds no check
    /// of its own.
    /// </summary>
    public bool set_eIDAttribute(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException ();
      }
      
      var __result = Writer.SetProperty<IModelElement> (this, "eIDAttribute", value, validate);
      if (validate)
      {
        return __result;
      }           
      return true;                
    }
    
    
    /// <summary>
    /// Collection features have no setter. Callers work with the ICollection the Reader returns,
    /// and each access calls Reader.GetCollection again instead of reusing an earlier result.
    /// </summary>
    [DomainReference]
    public ICollection<IModelElement> eSuperTypes 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eSuperTypes");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eOperations 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eOperations");
      }
    }
    
    /// <summary>
    /// The eAll... collections are read exactly like the direct ones. This class does no combining
    /// over supertypes itself and returns what the Reader gives for the name "eAllAttributes".
    /// </summary>
    [DomainReference]
    public ICollection<IModelElement> eAllAttributes 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eAllAttributes");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eAllReferences 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eAllReferences");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eReferences 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eReferences");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eAttributes 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eAttributes");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eAllContainments 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eAllContainments");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eAllOperations 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eAllOperations");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eAllStructuralFeatures 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eAllStructuralFeatures");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eAllSuperTypes 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        // Like every accessor here, this depends on the string "eAllSuperTypes" matching the
        // feature name, and the compiler does not catch a misspelled string.
        return Reader.GetCollection(this, "eAllSuperTypes");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eStructuralFeatures 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eStructuralFeatures");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eGenericSuperTypes 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eGenericSuperTypes");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eAllGenericSuperTypes 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eAllGenericSuperTypes");
      }
    }
  }
  #endregion
}
