/*
 * Describes an operation through one single-element feature, eContainingClass, plus four get-only
 * collections: type parameters, parameters, exceptions and generic exceptions. All values live
 * behind the inherited Reader and Writer. A missing Reader makes every getter throw
 * NotSupportedException, and a missing Writer makes set_eContainingClass throw the same. Assigning
 * eContainingClass through the property skips validation and ignores the result.
 */
namespace garmeno.ecore {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using Sybase.Modeling.NMap.Runtime;

  #region Class EOperation

  [DomainClass(Name="EOperation", 
               FullName = "garmeno.ecore.EOperation",
               IsExtension = false)]
  public class EOperation_87890036 : ETypedElement_346054202, IEOperation
  {      

    /// <summary>
    /// The feature is typed IModelElement, so the compiler accepts any model element here, and this
    /// class never checks that it is a class element.
    /// </summary>
    [DomainProperty]
    public IModelElement eContainingClass
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetProperty<IModelElement>(this, "eContainingClass");
      }
      set 
      {
        bool __unknown = default(bool);
        set_eContainingClass(value, __unknown);
      }
    }
    
    public bool set_eContainingClass(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException ();
      }
      
      var __result = Writer.SetProperty<IModelElement> (this, "eContainingClass", value, validate);
      if (validate)
      {
        return __result;
      }           
      return true;                
    }
    
    [DomainReference]
    public ICollection<IModelElement> eTypeParameters 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eTypeParameters");
      }
    }
    
    /// <summary>
    /// Collections have no set_ method, so parameters can only be changed through the collection
    /// the Reader returns, if that collection allows it.
    /// </summary>
    [DomainReference]
    public ICollection<IModelElement> eParameters 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eParameters");
      }
    }
    
    [DomainReference]
    public ICollection<IModelElement> eExceptions 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eExceptions");
      }
    }
    
    /// <summary>
    /// eGenericExceptions is fetched separately from eExceptions, and this class does not keep the
    /// two in step.
    /// </summary>
    [DomainReference]
    public ICollection<IModelElement> eGenericExceptions 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eGenericExceptions");
      }
    }
  }
  #endregion
}
