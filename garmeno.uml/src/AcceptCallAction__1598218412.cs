/*
 * Adds a returnInformation reference to AcceptCallAction on top of the accept-event base. The
 * value is read through the inherited Reader and written through the inherited Writer under the
 * name "returnInformation".
 */
using System;
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="AcceptCallAction", FullName="garmeno.uml.AcceptCallAction")]
  public class AcceptCallAction__1598218412 : AcceptEventAction_1497821509, IAcceptCallAction
  {
    public IModelElement returnInformation
    {
      set
      {
        // The flag is passed as validate false and the result is dropped, so assigning through the
        // property cannot report a rejected write.
        var __ = false; set_returnInformation(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"returnInformation"); }
      }
    }
    /// <summary>
    /// Throws NotSupportedException when no Writer is attached; with validate false it returns true
    /// whatever the Writer reports.
    /// </summary>
    public bool set_returnInformation(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"returnInformation",value,validate); if(validate) return __result; else return true; }
    }
  }
}
