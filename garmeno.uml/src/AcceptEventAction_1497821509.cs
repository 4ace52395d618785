/*
 * Adds the isUnmarshall flag and the result and trigger collections to AcceptEventAction, which
 * AcceptCallAction__1598218412 extends. Each member looks up its value on the inherited Reader or
 * Writer by a property-name string, and throws NotSupportedException when that accessor is absent.
 */
using System.Collections.Generic;
using System;
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="AcceptEventAction", FullName="garmeno.uml.AcceptEventAction")]
  public class AcceptEventAction_1497821509 : Action__1929068494, IAcceptEventAction
  {
    public bool isUnmarshall
    {
      set
      {
        // Passes validate false and ignores the flag; call set_isUnmarshall with true to learn
        // whether the Writer accepted the value.
        var __ = false; set_isUnmarshall(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<bool>(this,"isUnmarshall"); }
      }
    }
    public bool set_isUnmarshall(bool value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<bool>(this,"isUnmarshall",value,validate); if(validate) return __result; else return true; }
    }
    /// <summary>
    /// Has no setter: result and trigger are exposed only as the ICollection returned by
    /// Reader.GetCollection, so any change goes through that returned object.
    /// </summary>
    public ICollection<IModelElement> result
    {
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetCollection(this,"result"); }
      }
    }
    public ICollection<IModelElement> trigger
    {
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetCollection(this,"trigger"); }
      }
    }
  }
}
