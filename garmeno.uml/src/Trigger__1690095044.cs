/*
 * Exposes a trigger's event and ports from the model store. event is read through Reader and
 * written through Writer under the key "event", while port is a read-only collection from Reader.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using System.Reflection;

namespace garmeno.uml
{
  /// <summary>
  /// The specification of a signal reception for a particular BehavioralFeature.
  /// </summary>
  [DomainClass(Name="Trigger", FullName="garmeno.uml.Trigger")]
  public class Trigger__1690095044 : garmeno.uml.NamedElement_1015827192, garmeno.uml.ITrigger
  {

    /// <summary>
    /// The @ lets the C# keyword event serve as a property name; the stored key is still the plain
    /// string "event".
    /// </summary>
    public IModelElement @event
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>( this, "event" );
      }
      set
      {
        const bool validate = false;
        set_event( value, validate );
      }
    }
    public bool set_event( IModelElement value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>( this, "event", value, validate );
      // Returns Writer's result only when validate is true; otherwise returns true.
      if ( validate )
      {
        return result;
      }
      return true;
    }
    public ICollection<IModelElement> port
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "port");
      }
    }
  }
}
