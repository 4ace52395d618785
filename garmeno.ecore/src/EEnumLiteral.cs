/*
 * Gives an enum literal four features: an int value, an object instance, a string literal and the
 * eEnum element. None of them is held in the object; all are reached through the inherited Reader
 * and Writer. Each property setter calls its set_ method with validate false. Each set_ method
 * throws NotSupportedException when there is no Writer, and returns true unless validation was
 * requested.
 */
namespace garmeno.ecore {
  using System;
  using Sybase.Modeling.NMap.Runtime;

  #region Class EEnumLiteral

  [DomainClass(Name="EEnumLiteral", 
               FullName = "garmeno.ecore.EEnumLiteral",
               IsExtension = false)]
  public class EEnumLiteral_549170079 : ENamedElement__1704552532, IEEnumLiteral
  {      

    /// <summary>
    /// Because the property itself is named value, the identifier value inside its set accessor is
    /// the implicit argument being assigned, not the stored feature.
    /// </summary>
    [DomainProperty]
    public int value 
    {
      get 
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
          
        return Reader.GetProperty<int>(this, @"value");          
      }
      set
      {         
        bool __unknown = default(bool);
        set_value(value, __unknown);
      }                                    
    }
    
    /// <summary>
    /// Here the parameter value shadows the property of the same name, so the argument is written,
    /// not the current stored value.
    /// </summary>
    public bool set_value(int value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException();
      }
      
      var __result = Writer.SetProperty<int>(this, @"value", value, validate);
      if (validate)
      {
        return __result;
      }                      
      return true;      
    }

    /// <summary>
    /// The property is typed object, so any value or null reaches Writer.SetProperty&lt;object&gt;.
    /// An int or other value type passed to set_instance is boxed at the call site.
    /// </summary>
    [DomainProperty]
    public object instance 
    {
      get 
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
          
        return Reader.GetProperty<object>(this, @"instance");          
      }
      set
      {         
        bool __unknown = default(bool);
        set_instance(value, __unknown);
      }                                    
    }
    
    public bool set_instance(object value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException();
      }
      
      var __result = Writer.SetProperty<object>(this, @"instance", value, validate);
      if (validate)
      {
        return __result;
      }                      
      return true;      
    }

    /// <summary>
    /// A null or empty string is forwarded as is, because no length or content check happens before
    /// the Writer is called.
    /// </summary>
    [DomainProperty]
    public string literal 
    {
      get 
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
          
        return Reader.GetProperty<string>(this, @"literal");          
      }
      set
      {         
        bool __unknown = default(bool);
        set_literal(value, __unknown);
      }                                    
    }
    
    public bool set_literal(string value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException();
      }
      
      var __result = Writer.SetProperty<string>(this, @"literal", value, validate);
      if (validate)
      {
        return __result;
      }                      
      return true;      
    }

    /// <summary>
    /// The feature is typed as a plain IModelElement, so nothing in this class checks that the
    /// element assigned is actually an enum.
    /// </summary>
    [DomainProperty]
    public IModelElement eEnum
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetProperty<IModelElement>(this, "eEnum");
      }
      set 
      {
        bool __unknown = default(bool);
        set_eEnum(value, __unknown);
      }
    }
    
    public bool set_eEnum(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException ();
      }
      
      var __result = Writer.SetProperty<IModelElement> (this, "eEnum", value, validate);
      if (validate)
      {
        return __result;
      }           
      return true;                
    }
  }
  #endregion
}
