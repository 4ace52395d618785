/*
 * Extends EDataType_1465835707 with a single get-only collection, eLiterals, which is fetched from
 * the inherited Reader by that name. There is no setter, and a null Reader makes the getter throw
 * NotSupportedException.
 */
namespace garmeno.ecore {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using Sybase.Modeling.NMap.Runtime;

  #region Class EEnum

  [DomainClass(Name="EEnum", 
               FullName = "garmeno.ecore.EEnum",
               IsExtension = false)]
  public class EEnum_422006210 : EDataType_1465835707, IEEnum
  {      



    [DomainReference]
    public ICollection<IModelElement> eLiterals 
    {
      get 
      {        
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetCollection(this, "eLiterals");
      }
    }
  }
  #endregion
}
