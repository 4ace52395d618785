/*
 * Exposes the isDirect flag and the classifier, result and object references of
 * ReadIsClassifiedObjectAction. Each getter asks the inherited Reader for the value by name, and
 * each property setter forwards to its set_ method with validation off. The set_ methods hand the
 * value to the inherited Writer. Both paths throw NotSupportedException when the needed accessor
 * is null.
 */
using System;
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="ReadIsClassifiedObjectAction", FullName="garmeno.uml.ReadIsClassifiedObjectAction")]
  public class ReadIsClassifiedObjectAction__1832672185 : Action__1929068494, IReadIsClassifiedObjectAction
  {
    public bool isDirect
    {
      set
      {
        // Validation is switched off here, so a value the Writer would reject is not signalled to
        // whoever assigns the property.
        var __ = false; set_isDirect(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<bool>(this,"isDirect"); }
      }
    }
    /// <summary>
    /// Example: with validate true, a false from Writer.SetProperty is returned as false; with
    /// validate false, the same call returns true.
    /// </summary>
    public bool set_isDirect(bool value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<bool>(this,"isDirect",value,validate); if(validate) return __result; else return true; }
    }
    public IModelElement classifier
    {
      set
      {
        var __ = false; set_classifier(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"classifier"); }
      }
    }
    public bool set_classifier(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"classifier",value,validate); if(validate) return __result; else return true; }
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
    /// The @ prefix only lets the C# keyword serve as a member name; the value is stored and looked
    /// up under the plain key "object".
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
    /// The method name needs no escaping, but it must use the same "object" key as the getter, or
    /// reads and writes would address different properties.
    /// </summary>
    public bool set_object(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"object",value,validate); if(validate) return __result; else return true; }
    }
  }
}
