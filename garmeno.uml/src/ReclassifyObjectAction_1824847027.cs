/*
 * Exposes the isReplaceAll flag, the object reference, and the oldClassifier and newClassifier
 * collections of ReclassifyObjectAction. Single values are read and written by name through the
 * inherited Reader and Writer. The two collections have getters only.
 */
using System.Collections.Generic;
using System;
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="ReclassifyObjectAction", FullName="garmeno.uml.ReclassifyObjectAction")]
  public class ReclassifyObjectAction_1824847027 : Action__1929068494, IReclassifyObjectAction
  {
    public bool isReplaceAll
    {
      set
      {
        // Assigning the property never tells the caller whether the Writer accepted the flag,
        // because the result of set_isReplaceAll is dropped.
        var __ = false; set_isReplaceAll(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<bool>(this,"isReplaceAll"); }
      }
    }
    public bool set_isReplaceAll(bool value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<bool>(this,"isReplaceAll",value,validate); if(validate) return __result; else return true; }
    }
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
    /// oldClassifier and newClassifier have no setters, so they are changed, if at all, only
    /// through the ICollection that Reader.GetCollection returns, and each getter throws
    /// NotSupportedException without a Reader.
    /// </summary>
    public ICollection<IModelElement> oldClassifier
    {
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetCollection(this,"oldClassifier"); }
      }
    }
    public ICollection<IModelElement> newClassifier
    {
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetCollection(this,"newClassifier"); }
      }
    }
  }
}
