using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using System.Reflection;

namespace garmeno.uml
{
  /// <summary>
  /// A port is a property of an encapsulating classifier that specifies a distinct interaction point between the classifier and its environment, or between the (behavior of the) classifier and its internal parts. Ports are connected to properties of the encapsulating classifier and/or its parts via Connector%26apos;s. Ports may specify the services a classifier provides (offers) to its environment as well as the services that a classifier expects (requires) of its environment. Ports can be used to decouple the rest of a system from the internals of a classifier. Ports can also simplify changes to a classifier specification, as the ports used by a classifier may remain constant even if the classifier itself changes in various ways.  A classifier can have any number of ports, and each port is modeled by an instance of class Port. A port can specify the services the classifier offers from a port as well as services that the classifier expects. The former are supported by the classifier itself or by one or more of its internal parts; the latter are required by the classifier internally.
  /// </summary>
  [DomainClass(Name="Port", FullName="garmeno.uml.Port")]
  public class Port_1212291584 : garmeno.uml.Property__101394342, garmeno.uml.IPort
  {

    /// <summary>
    /// Throws NotSupportedException when no reader is attached rather than returning false.
    /// </summary>
    public bool isBehavior
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<bool>( this, "isBehavior" );
      }
      set
      {
        // The setter writes without validation and discards the result; call set_isBehavior to
        // observe failure.
        const bool validate = false;
        set_isBehavior( value, validate );
      }
    }
    /// <summary>
    /// Returns true regardless of the outcome unless validate is true.
    /// </summary>
    public bool set_isBehavior( bool value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>( this, "isBehavior", value, validate );
      if ( validate )
      {
        return result;
      }
      return true;
    }
    public bool isService
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<bool>( this, "isService" );
      }
      set
      {
        const bool validate = false;
        set_isService( value, validate );
      }
    }
    /// <summary>
    /// The same contract as set_isBehavior, applied to the "isService" key.
    /// </summary>
    public bool set_isService( bool value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>( this, "isService", value, validate );
      if ( validate )
      {
        return result;
      }
      return true;
    }
    public IModelElement protocol
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>( this, "protocol" );
      }
      set
      {
        const bool validate = false;
        set_protocol( value, validate );
      }
    }
    /// <summary>
    /// The writer's result is passed back only when validate is true.
    /// </summary>
    public bool set_protocol( IModelElement value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>( this, "protocol", value, validate );
      if ( validate )
      {
        return result;
      }
      return true;
    }
    /// <summary>
    /// The @ prefix is only an escape in C#; the runtime key is "required".
    /// </summary>
    public ICollection<IModelElement> @required
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "required");
      }
    }
    /// <summary>
    /// Read-only; there is no setter for redefined ports in this wrapper.
    /// </summary>
    public ICollection<IModelElement> redefinedPort
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetCollection( this, "redefinedPort" );
      }
    }
    /// <summary>
    /// Read-only collection paired with required, read under its own key "provided".
    /// </summary>
    public ICollection<IModelElement> provided
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "provided");
      }
    }
  }
}
