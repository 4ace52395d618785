/*
 * Exposes a state machine vertex's container and its incoming and outgoing transitions from the
 * model store, reading through Reader and writing through Writer; a missing one throws
 * NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using System.Reflection;

namespace garmeno.uml
{
  /// <summary>
  /// A Vertex is an abstraction of a node in a State Machine graph. It can be the source or destination of any number of Transition%26apos;s.
  /// </summary>
  [DomainClass(Name="Vertex", FullName="garmeno.uml.Vertex")]
  public class Vertex_14342251 : garmeno.uml.NamedElement_1015827192, garmeno.uml.IVertex
  {

    public IModelElement container
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>( this, "container" );
      }
      set
      {
        const bool validate = false;
        // The property setter writes with validation off and ignores the outcome. Call
        // set_container with validate true to get Writer's result.
        set_container( value, validate );
      }
    }
    public bool set_container( IModelElement value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>( this, "container", value, validate );
      if ( validate )
      {
        return result;
      }
      return true;
    }
    /// <summary>
    /// incoming and outgoing have no setters and use separate keys, and each is returned as Reader
    /// gives it.
    /// </summary>
    public ICollection<IModelElement> incoming
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "incoming");
      }
    }
    public ICollection<IModelElement> outgoing
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "outgoing");
      }
    }
  }
}
