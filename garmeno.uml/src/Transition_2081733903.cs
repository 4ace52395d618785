/*
 * Maps a state machine transition onto a model store and has no fields of its own: each read goes
 * to Reader and each write to Writer, keyed by a string equal to the member name. Single-valued
 * members pair a property with a set_ method, and the property setter funnels into that method
 * with validation off. Multi-valued members are getters only and return the collection Reader
 * supplies. Because nothing is cached here, each read reflects the store at that moment, and a
 * missing Reader or Writer turns the matching access into NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using System.Reflection;

namespace garmeno.uml
{
  /// <summary>
  /// An abstraction of an arc between two Vertice%26apos;s in a State Machine graph. Transitions are triggered by certain named Event%26apos;s, and upon success result in a change of active State.
  /// </summary>
  [DomainClass(Name="Transition", FullName="garmeno.uml.Transition")]
  public class Transition_2081733903 : garmeno.uml.Namespace__474259263, garmeno.uml.ITransition
  {

    /// <summary>
    /// kind is kept as a plain string. Nothing here checks it against a fixed set of values, so any
    /// restriction rests with Writer when validation is on.
    /// </summary>
    public string kind
    {
      get
      {
        // The null check comes before any read, so a transition without a reader fails with
        // NotSupportedException rather than a NullReferenceException.
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<string>( this, "kind" );
      }
      set
      {
        const bool validate = false;
        // validate is fixed to false here, so assigning kind never reports rejection, and the bool
        // that set_kind returns is discarded.
        set_kind( value, validate );
      }
    }
    public bool set_kind( string value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<string>( this, "kind", value, validate );
      // Only a validating call surfaces the writer's result: set_kind("x", false) returns true
      // even if SetProperty returned false, while set_kind("x", true) returns SetProperty's own
      // answer.
      if ( validate )
      {
        return result;
      }
      return true;
    }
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
    /// redefinedTransition holds one element, while redefinedElement further down is a collection.
    /// They use different keys and are read separately.
    /// </summary>
    public IModelElement redefinedTransition
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>( this, "redefinedTransition" );
      }
      set
      {
        const bool validate = false;
        set_redefinedTransition( value, validate );
      }
    }
    public bool set_redefinedTransition( IModelElement value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>( this, "redefinedTransition", value, validate );
      if ( validate )
      {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Like the other reference members, guard and effect are typed only as IModelElement, so this
    /// class does not check what kind of element is stored.
    /// </summary>
    public IModelElement guard
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>( this, "guard" );
      }
      set
      {
        const bool validate = false;
        set_guard( value, validate );
      }
    }
    public bool set_guard( IModelElement value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>( this, "guard", value, validate );
      if ( validate )
      {
        return result;
      }
      return true;
    }
    public IModelElement effect
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>( this, "effect" );
      }
      set
      {
        const bool validate = false;
        set_effect( value, validate );
      }
    }
    public bool set_effect( IModelElement value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>( this, "effect", value, validate );
      if ( validate )
      {
        return result;
      }
      return true;
    }
    /// <summary>
    /// target and source are read and written under separate keys, each through its own set_
    /// method.
    /// </summary>
    public IModelElement target
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>( this, "target" );
      }
      set
      {
        const bool validate = false;
        set_target( value, validate );
      }
    }
    public bool set_target( IModelElement value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>( this, "target", value, validate );
      if ( validate )
      {
        return result;
      }
      return true;
    }
    public IModelElement source
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>( this, "source" );
      }
      set
      {
        const bool validate = false;
        set_source( value, validate );
      }
    }
    public bool set_source( IModelElement value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>( this, "source", value, validate );
      if ( validate )
      {
        return result;
      }
      return true;
    }
    /// <summary>
    /// trigger has no setter; the only access is the collection Reader returns for the key
    /// "trigger".
    /// </summary>
    public ICollection<IModelElement> trigger
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "trigger");
      }
    }
    public bool isLeaf
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<bool>( this, "isLeaf" );
      }
      set
      {
        const bool validate = false;
        set_isLeaf( value, validate );
      }
    }
    /// <summary>
    /// Same contract as set_kind: without validation the caller always gets true, so a false result
    /// can only come from a validating call.
    /// </summary>
    public bool set_isLeaf( bool value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>( this, "isLeaf", value, validate );
      if ( validate )
      {
        return result;
      }
      return true;
    }
    /// <summary>
    /// redefinedElement and redefinitionContext are read-only here, and each returns Reader's
    /// collection for its key.
    /// </summary>
    public ICollection<IModelElement> redefinedElement
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetCollection( this, "redefinedElement" );
      }
    }
    public ICollection<IModelElement> redefinitionContext
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetCollection( this, "redefinitionContext" );
      }
    }
  }
}
