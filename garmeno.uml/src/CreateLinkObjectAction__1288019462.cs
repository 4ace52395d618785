/*
 * Adds a single result reference to CreateLinkObjectAction on top of CreateLinkAction_2118510581,
 * stored under the name "result" through the inherited Reader and Writer.
 */
using System;
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="CreateLinkObjectAction", FullName="garmeno.uml.CreateLinkObjectAction")]
  public class CreateLinkObjectAction__1288019462 : CreateLinkAction_2118510581, ICreateLinkObjectAction
  {
    public IModelElement result
    {
      set
      {
        var __ = false; set_result(value, __);
      }
      get
      {
        // A missing Reader raises NotSupportedException, so a null returned here comes from the
        // Reader itself.
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"result"); }
      }
    }
    public bool set_result(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"result",value,validate); if(validate) return __result; else return true; }
    }
  }
}
