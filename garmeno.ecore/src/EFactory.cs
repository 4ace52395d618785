/*
 * Links a factory element to one ePackage element through the inherited Reader and Writer. The
 * property setter writes with validate false and discards the result, while set_ePackage returns
 * the Writer's result only when validate is true. Either write path throws NotSupportedException
 * when the Writer is null.
 */
namespace garmeno.ecore {
  using System;
  using Sybase.Modeling.NMap.Runtime;

  #region Class EFactory

  [DomainClass(Name="EFactory", 
               FullName = "garmeno.ecore.EFactory",
               IsExtension = false)]
  public class EFactory__2103543822 : EModelElement_1874388638, IEFactory
  {      

    [DomainProperty]
    public IModelElement ePackage
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        
        return Reader.GetProperty<IModelElement>(this, "ePackage");
      }
      set 
      {
        bool __unknown = default(bool);
        set_ePackage(value, __unknown);
      }
    }
    
    public bool set_ePackage(IModelElement value, bool validate)
    {
      if (Writer == null)
      {
        throw new NotSupportedException ();
      }
      
      var __result = Writer.SetProperty<IModelElement> (this, "ePackage", value, validate);
      if (validate)
      {
        return __result;
      }           
      return true;                
    }
  }
  #endregion
}
