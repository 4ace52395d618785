/*
 * Exposes the replyToCall and returnInformation references and the read-only replyValue collection
 * of ReplyAction. Each member resolves its value on the inherited Reader or Writer by a
 * property-name string and throws NotSupportedException when that accessor is null.
 */
using System.Collections.Generic;
using System;
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="ReplyAction", FullName="garmeno.uml.ReplyAction")]
  public class ReplyAction_1702751487 : Action__1929068494, IReplyAction
  {
    public IModelElement replyToCall
    {
      set
      {
        // The validate flag is false, so any rejection by the Writer is lost on plain assignment.
        var __ = false; set_replyToCall(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"replyToCall"); }
      }
    }
    /// <summary>
    /// The returned bool reflects the Writer only when validate is true; otherwise it is true.
    /// </summary>
    public bool set_replyToCall(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"replyToCall",value,validate); if(validate) return __result; else return true; }
    }
    public IModelElement returnInformation
    {
      set
      {
        var __ = false; set_returnInformation(value, __);
      }
      get
      {
        // Reads under the same key "returnInformation" used by AcceptCallAction__1598218412, but
        // on a ReplyAction instance.
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"returnInformation"); }
      }
    }
    public bool set_returnInformation(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"returnInformation",value,validate); if(validate) return __result; else return true; }
    }
    /// <summary>
    /// Has no setter; contents come from Reader.GetCollection under "replyValue".
    /// </summary>
    public ICollection<IModelElement> replyValue
    {
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetCollection(this,"replyValue"); }
      }
    }
  }
}
