/*
 * Exposes the object, end and result references of ReadLinkObjectEndAction. Every member resolves
 * its value on the inherited Reader or Writer by a property-name string, and each property setter
 * routes through its set_ method with validate false.
 */
using System;
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="ReadLinkObjectEndAction", FullName="garmeno.uml.ReadLinkObjectEndAction")]
  public class ReadLinkObjectEndAction__19926638 : Action__1929068494, IReadLinkObjectEndAction
  {
    /// <summary>
    /// Declared with @ because object is a C# keyword; the model key is "object".
    /// </summary>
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
    /// Throws NotSupportedException when the Writer is null; when validate is false the outcome
    /// from the Writer is replaced by true.
    /// </summary>
    public bool set_object(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"object",value,validate); if(validate) return __result; else return true; }
    }
    public IModelElement end
    {
      set
      {
        var __ = false; set_end(value, __);
      }
      get
      {
        // The key "end" must match the model's name, because the Reader looks the value up by that
        // string and not by this member.
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"end"); }
      }
    }
    public bool set_end(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"end",value,validate); if(validate) return __result; else return true; }
    }
    public IModelElement result
    {
      set
      {
        // The bool from set_result is dropped, so callers that need to know whether the write
        // succeeded must call set_result with validate true.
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
  }
}
