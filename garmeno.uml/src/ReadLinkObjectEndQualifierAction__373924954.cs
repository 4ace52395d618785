/*
 * Exposes the object, result and qualifier references of ReadLinkObjectEndQualifierAction. Reads
 * go to the inherited Reader and writes to the inherited Writer, each keyed by the property name.
 * A null accessor makes the call throw NotSupportedException rather than return a default.
 */
using System;
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="ReadLinkObjectEndQualifierAction", FullName="garmeno.uml.ReadLinkObjectEndQualifierAction")]
  public class ReadLinkObjectEndQualifierAction__373924954 : Action__1929068494, IReadLinkObjectEndQualifierAction
  {
    /// <summary>
    /// Escaped with @ to use the keyword as an identifier; the key string carries no @.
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
      // Validated calls return the Writer's verdict; unvalidated calls report true regardless of
      // that verdict.
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"object",value,validate); if(validate) return __result; else return true; }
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
    /// Same pattern as the other references: the getter reads "qualifier" from the Reader, and the
    /// setter delegates to set_qualifier without validation.
    /// </summary>
    public IModelElement qualifier
    {
      set
      {
        var __ = false; set_qualifier(value, __);
      }
      get
      {
        if(Reader == null) { throw new System.NotSupportedException(); }else{ return Reader.GetProperty<IModelElement>(this,"qualifier"); }
      }
    }
    public bool set_qualifier(IModelElement value, bool validate)
    {
      if(Writer == null) { throw new System.NotSupportedException(); }else{ bool __result = Writer.SetProperty<IModelElement>(this,"qualifier",value,validate); if(validate) return __result; else return true; }
    }
  }
}
