/*
 * Exposes the isOrdered flag and the reducer, result and collection references of ReduceAction.
 * Getters query the inherited Reader by property name. Property setters call the matching set_
 * method with validate false, and that method writes through the inherited Writer. A null Reader
 * or Writer makes the call throw NotSupportedException.
 */
using System;
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="ReduceAction", FullName="garmeno.uml.ReduceAction")]
  public class ReduceAction__308906738 : Action__1929068494, IReduceAction
  {
    public bool isOrdered
    {
      set
      {
        // Because validate is false, the set_isOrdered call returns true however the Writer
        // responds, and that value is discarded anyway.
        var __ = false; set_isOrdered(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<bool>(this,"isOrdered"); }
      }
    }
    /// <summary>
    /// Pass validate true to get the Writer's real result; with false the method reports true
    /// unconditionally.
    /// </summary>
    public bool set_isOrdered(bool value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<bool>(this,"isOrdered",value,validate); if(validate) return __result; else return true; }
    }
    public IModelElement reducer
    {
      set
      {
        var __ = false; set_reducer(value, __);
      }
      get
      {
        // The name string must equal the model property "reducer"; a mismatch would make the
        // Reader look up a different property.
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"reducer"); }
      }
    }
    public bool set_reducer(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"reducer",value,validate); if(validate) return __result; else return true; }
    }
    public IModelElement result
    {
      set
      {
        var __ = false; set_result(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"result"); }
      }
    }
    public bool set_result(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"result",value,validate); if(validate) return __result; else return true; }
    }
    /// <summary>
    /// The reference is named collection but is a single IModelElement, unlike the ICollection
    /// members elsewhere, so it has both a getter and a setter.
    /// </summary>
    public IModelElement collection
    {
      set
      {
        var __ = false; set_collection(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"collection"); }
      }
    }
    public bool set_collection(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"collection",value,validate); if(validate) return __result; else return true; }
    }
  }
}
