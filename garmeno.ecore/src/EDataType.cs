/*
 * Adds a serializable flag to the classifier base for data types. The flag is read through the
 * inherited Reader and written through the inherited Writer, and each throws NotSupportedException
 * when missing. Assigning the property writes without validation, so call set_serializable with
 * validate true to get the Writer's result back.
 */
namespace garmeno.ecore {
  using System;
  using Sybase.Modeling.NMap.Runtime;

  #region Class EDataType

  [DomainClass(Name="EDataType", 
               FullName = "garmeno.ecore.EDataType",
               IsExtension = false)]
  public class EDataType_1465835707 : EClassifier_1313387539, IEDataType
  {      

    [DomainProperty]
    public bool serializable 
    {
      get 
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
          
        return Reader.GetProperty<bool>(this, @"serializable");          
      }
      set
      {         
        // default(bool) is false, so this assignment never requests validation.
        bool __unknown = default(bool);
        set_serializable(value, __unknown);
      }                                    
    }
    
    public bool set_serializable(bool value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException();
      }
      
      var __result = Writer.SetProperty<bool>(this, @"serializable", value, validate);
      if (validate)
      {
        return __result;
      }                      
      return true;      
    }
  }
  #endregion
}
