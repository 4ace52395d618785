/*
 * Adds one object reference to StartClassifierBehaviorAction, read through the inherited Reader
 * and written through the inherited Writer under the key "object".
 */
using System;
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="StartClassifierBehaviorAction", FullName="garmeno.uml.StartClassifierBehaviorAction")]
  public class StartClassifierBehaviorAction_754374640 : Action__1929068494, IStartClassifierBehaviorAction
  {
    public IModelElement @object
    {
      set
      {
        var __ = false; set_object(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"object"); }
      }
    }
    /// <summary>
    /// Throws NotSupportedException with no Writer; otherwise returns the Writer's result when
    /// validate is true and true when it is false.
    /// </summary>
    public bool set_object(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"object",value,validate); if(validate) return __result; else return true; }
    }
  }
}
