/*
 * Models a reference feature on top of EStructuralFeature__987101659. It has three flags
 * (containment, container and resolveProxies), two single elements (eOpposite and eReferenceType)
 * and the get-only eKeys collection. Every value is read through the inherited Reader and written
 * through the inherited Writer by its feature name, and NotSupportedException is thrown when the
 * one needed is null. Property setters write without validation. The set_ methods return the
 * Writer's result when validate is true, and true otherwise.
 */
namespace garmeno.ecore {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using Sybase.Modeling.NMap.Runtime;

  #region Class EReference

  [DomainClass(Name="EReference", 
               FullName = "garmeno.ecore.EReference",
               IsExtension = false)]
  public class EReference__1314963399 : EStructuralFeature__987101659, IEReference
  {      

    /// <summary>
    /// containment and container are two separately stored flags, and nothing in this class keeps
    /// them consistent with each other or with eOpposite.
    /// </summary>
    [DomainProperty]
    public bool containment 
    {
      get 
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
          
        return Reader.GetProperty<bool>(this, @"containment");          
      }
      set
      {         
        // default(bool) is false, so this write never asks for validation, and the returned bool
        // is thrown away.
        bool __unknown = default(bool);
        set_containment(value, __unknown);
      }                                    
    }
    
    public bool set_containment(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException();
      }
      
      var __result = Writer.SetProperty<bool>(this, @"containment", value, validate);
      if (validate)
      {
        return __result;
      }                      
      return true;      
    }

    /// <summary>
    /// container has its own getter and setter here and is written like any other flag. It is not
    /// computed from eOpposite.
    /// </summary>
    [DomainProperty]
    public bool container 
    {
      get 
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
          
        return Reader.GetProperty<bool>(this, @"container");          
      }
      set
      {         
        bool __unknown = default(bool);
        set_container(value, __unknown);
      }                                    
    }
    
    public bool set_container(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException();
      }
      
      var __result = Writer.SetProperty<bool>(this, @"container", value, validate);
      if (validate)
      {
        return __result;
      }                      
      return true;      
    }

    [DomainProperty]
    public bool resolveProxies 
    {
      get 
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
          
        return Reader.GetProperty<bool>(this, @"resolveProxies");          
      }
      set
      {         
        bool __unknown = default(bool);
        set_resolveProxies(value, __unknown);
      }                                    
    }
    
    /// <summary>
    /// For example, set_resolveProxies(false, true) returns whatever SetProperty returns, while
    /// set_resolveProxies(false, false) returns true regardless of that result.
    /// </summary>
    public bool set_resolveProxies(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException();
      }
      
      var __result = Writer.SetProperty<bool>(this, @"resolveProxies", value, validate);
      if (validate)
      {
        return __result;
      }                      
      return true;      
    }

    /// <summary>
    /// eOpposite is a plain IModelElement. Setting it on one reference does not set the other
    /// reference's eOpposite in this class.
    /// </summary>
    [DomainProperty]
    public IModelElement eOpposite
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetProperty<IModelElement>(this, "eOpposite");
      }
      set 
      {
        bool __unknown = default(bool);
        set_eOpposite(value, __unknown);
      }
    }
    
    public bool set_eOpposite(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException ();
      }
      
      var __result = Writer.SetProperty<IModelElement> (this, "eOpposite", value, validate);
      if (validate)
      {
        return __result;
      }           
      return true;                
    }

    /// <summary>
    /// eReferenceType is stored and settable here like any other single element, through
    /// set_eReferenceType, rather than being derived from another feature.
    /// </summary>
    [DomainProperty]
    public IModelElement eReferenceType
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetProperty<IModelElement>(this, "eReferenceType");
      }
      set 
      {
        bool __unknown = default(bool);
        set_eReferenceType(value, __unknown);
      }
    }
    
    public bool set_eReferenceType(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException ();
      }
      
      var __result = Writer.SetProperty<IModelElement> (this, "eReferenceType", value, validate);
      if (validate)
      {
        return __result;
      }           
      return true;                
    }

    
    /// <summary>
    /// eKeys is get-only, and its contents come from Reader.GetCollection under the name "eKeys" on
    /// each access.
    /// </summary>
    [DomainReference]
    public ICollection<IModelElement> eKeys 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eKeys");
      }
    }
  }
  #endregion
}
