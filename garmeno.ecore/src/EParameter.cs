/*
 * Links a parameter to its eOperation element through the inherited Reader and Writer. The
 * property setter writes with validate false and drops the result, and set_eOperation returns the
 * Writer's result only when validate is true. A null Reader or Writer makes the corresponding
 * access throw NotSupportedException.
 */
namespace garmeno.ecore {
  using System;
  using Sybase.Modeling.NMap.Runtime;

  #region Class EParameter

  [DomainClass(Name="EParameter", 
               FullName = "garmeno.ecore.EParameter",
               IsExtension = false)]
  public class EParameter_1743176863 : ETypedElement_346054202, IEParameter
  {      

    [DomainProperty]
    public IModelElement eOperation
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetProperty<IModelElement>(this, "eOperation");
      }
      set 
      {
        bool __unknown = default(bool);
        set_eOperation(value, __unknown);
      }
    }
    
    public bool set_eOperation(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException ();
      }
      
      var __result = Writer.SetProperty<IModelElement> (this, "eOperation", value, validate);
      if (validate)
      {
        return __result;
      }           
      return true;                
    }
  }
  #endregion
}
