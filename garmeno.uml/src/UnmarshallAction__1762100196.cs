/*
 * Exposes the unmarshallType and object references and the read-only result collection of
 * UnmarshallAction. Getters query the inherited Reader by name, and setters go through set_
 * methods that write to the inherited Writer. Either accessor being null makes the call throw
 * NotSupportedException.
 */
using System.Collections.Generic;
using System;
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="UnmarshallAction", FullName="garmeno.uml.UnmarshallAction")]
  public class UnmarshallAction__1762100196 : Action__1929068494, IUnmarshallAction
  {
    public IModelElement unmarshallType
    {
      set
      {
        // Writes without validation and drops the result, so a refused value is not reported here.
        var __ = false; set_unmarshallType(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"unmarshallType"); }
      }
    }
    public bool set_unmarshallType(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"unmarshallType",value,validate); if(validate) return __result; else return true; }
    }
    /// <summary>
    /// The @ escapes the keyword in C# only; the model key stays "object".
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
    public bool set_object(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"object",value,validate); if(validate) return __result; else return true; }
    }
    /// <summary>
    /// Unlike the result references in the other actions, this result is a collection with a getter
    /// only, fetched through Reader.GetCollection.
    /// </summary>
    public ICollection<IModelElement> result
    {
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetCollection(this,"result"); }
      }
    }
  }
}
