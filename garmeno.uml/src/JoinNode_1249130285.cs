/*
 * Gives JoinNode an isCombineDuplicate flag and a joinSpec reference on top of
 * ControlNode__1651771602. Getters read through the inherited Reader, and setters funnel into
 * set_isCombineDuplicate or set_joinSpec, which call the inherited Writer with the matching name
 * string.
 */
using System;
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="JoinNode", FullName="garmeno.uml.JoinNode")]
  public class JoinNode_1249130285 : ControlNode__1651771602, IJoinNode
  {
    public bool isCombineDuplicate
    {
      set
      {
        // The local exists only to pass validate false by name; the bool returned by the set_
        // method is discarded.
        var __ = false; set_isCombineDuplicate(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<bool>(this,"isCombineDuplicate"); }
      }
    }
    /// <summary>
    /// The return value means something only when validate is true; otherwise it is true even if
    /// the Writer refused the value.
    /// </summary>
    public bool set_isCombineDuplicate(bool value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<bool>(this,"isCombineDuplicate",value,validate); if(validate) return __result; else return true; }
    }
    public IModelElement joinSpec
    {
      set
      {
        var __ = false; set_joinSpec(value, __);
      }
      get
      {
        // The string "joinSpec" must match the model's property name exactly, because the Reader
        // resolves the value by this key rather than by the C# member.
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"joinSpec"); }
      }
    }
    public bool set_joinSpec(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"joinSpec",value,validate); if(validate) return __result; else return true; }
    }
  }
}
