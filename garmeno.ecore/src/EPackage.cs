/*
 * Holds a package's namespace strings nsURI and nsPrefix, its single eFactoryInstance and
 * eSuperPackage elements, and the eClassifiers and eSubpackages collections. All of these are
 * reached by name through the inherited Reader and Writer. Each scalar feature pairs a property
 * with a set_ method, and the property setter passes validate as false, so it writes unvalidated
 * and ignores the outcome. Collections are get-only. A null Reader makes reads throw
 * NotSupportedException, and a null Writer does the same for writes.
 */
namespace garmeno.ecore {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using Sybase.Modeling.NMap.Runtime;

  #region Class EPackage

  [DomainClass(Name="EPackage", 
               FullName = "garmeno.ecore.EPackage",
               IsExtension = false)]
  public class EPackage__2126410726 : ENamedElement__1704552532, IEPackage
  {      

    /// <summary>
    /// nsURI is kept as a plain string. Nothing here parses or checks its format, and a null string
    /// is forwarded unchanged.
    /// </summary>
    [DomainProperty]
    public string nsURI 
    {
      get 
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
          
        return Reader.GetProperty<string>(this, @"nsURI");          
      }
      set
      {         
        bool __unknown = default(bool);
        set_nsURI(value, __unknown);
      }                                    
    }
    
    /// <summary>
    /// Returns the Writer's verdict only when validate is true. set_nsURI(s, false) returns true
    /// even if SetProperty reports failure.
    /// </summary>
    public bool set_nsURI(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException();
      }
      
      var __result = Writer.SetProperty<string>(this, @"nsURI", value, validate);
      if (validate)
      {
        return __result;
      }                      
      return true;      
    }

    /// <summary>
    /// Uses the same read and write path as nsURI, keyed by the string "nsPrefix".
    /// </summary>
    [DomainProperty]
    public string nsPrefix 
    {
      get 
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
          
        return Reader.GetProperty<string>(this, @"nsPrefix");          
      }
      set
      {         
        bool __unknown = default(bool);
        set_nsPrefix(value, __unknown);
      }                                    
    }
    
    public bool set_nsPrefix(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException();
      }
      
      var __result = Writer.SetProperty<string>(this, @"nsPrefix", value, validate);
      if (validate)
      {
        return __result;
      }                      
      return true;      
    }

    /// <summary>
    /// The factory element is stored as a plain IModelElement. Setting it here does not update that
    /// element's ePackage in this class.
    /// </summary>
    [DomainProperty]
    public IModelElement eFactoryInstance
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetProperty<IModelElement>(this, "eFactoryInstance");
      }
      set 
      {
        bool __unknown = default(bool);
        set_eFactoryInstance(value, __unknown);
      }
    }
    
    public bool set_eFactoryInstance(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException ();
      }
      
      var __result = Writer.SetProperty<IModelElement> (this, "eFactoryInstance", value, validate);
      if (validate)
      {
        return __result;
      }           
      return true;                
    }

    /// <summary>
    /// eSuperPackage and the eSubpackages collection are kept under separate names, and setting one
    /// here does not touch the other within this class.
    /// </summary>
    [DomainProperty]
    public IModelElement eSuperPackage
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetProperty<IModelElement>(this, "eSuperPackage");
      }
      set 
      {
        bool __unknown = default(bool);
        set_eSuperPackage(value, __unknown);
      }
    }
    
    public bool set_eSuperPackage(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException ();
      }
      
      var __result = Writer.SetProperty<IModelElement> (this, "eSuperPackage", value, validate);
      if (validate)
      {
        return __result;
      }           
      return true;                
    }


    /// <summary>
    /// Each read calls Reader.GetCollection anew, and the returned collection is not cached in a
    /// field.
    /// </summary>
    [DomainReference]
    public ICollection<IModelElement> eClassifiers 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eClassifiers");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eSubpackages 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eSubpackages");
      }
    }
  }
  #endregion
}
