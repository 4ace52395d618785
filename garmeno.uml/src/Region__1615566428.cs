/*
 * Exposes a region's model data as typed C# properties and stores none of it itself: every getter
 * reads through Reader by a string key, and every setter writes through Writer by the same key.
 * Scalar and reference members pair a property with a set_ method that does the actual write,
 * while collection members have only a getter. Reader must be present before any get and Writer
 * before any set, or the call throws NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using System.Reflection;

namespace garmeno.uml
{
  /// <summary>
  /// A Region within a CompositeState or StateMachine. Regions may contain State%26apos;s and may have Transition%26apos;s.
  /// </summary>
  [DomainClass(Name="Region", FullName="garmeno.uml.Region")]
  public class Region__1615566428 : garmeno.uml.Namespace__474259263, garmeno.uml.IRegion
  {

    /// <summary>
    /// Reads the owning state by the key "state". The string key, not the C# name, is what ties
    /// this member to the stored value, so both must change together.
    /// </summary>
    public IModelElement state
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>( this, "state" );
      }
      set
      {
        // The property setter always writes without validation and drops the result. Callers that
        // need Writer's result must call set_state with validate true.
        const bool validate = false;
        set_state( value, validate );
      }
    }
    public bool set_state( IModelElement value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>( this, "state", value, validate );
      // With validate true, the writer's answer is passed back. With validate false, the method
      // reports true whatever the writer returned: set_state(x, false) yields true even if
      // SetProperty yielded false.
      if ( validate )
      {
        return result;
      }
      return true;
    }
    public IModelElement extendedRegion
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>( this, "extendedRegion" );
      }
      set
      {
        const bool validate = false;
        set_extendedRegion( value, validate );
      }
    }
    public bool set_extendedRegion( IModelElement value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>( this, "extendedRegion", value, validate );
      if ( validate )
      {
        return result;
      }
      return true;
    }
    public IModelElement stateMachine
    {
      get
      {
        if ( Reader == null )
        {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>( this, "stateMachine" );
      }
      set
      {
        const bool validate = false;
        set_stateMachine( value, validate );
      }
    }
    public bool set_stateMachine( IModelElement value, bool validate )
    {
      if ( Writer == null )
      {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>( this, "stateMachine", value, validate );
      if ( validate )
      {
        return result;
      }
      return true;
    }
    /// <summary>
    /// Collection members have no setter. The getter hands back whatever collection Reader returns
    /// for "subvertex", and it throws before reading if Reader is null.
    /// </summary>
    public ICollection<IModelElement> subvertex
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "subvertex");
      }
    }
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
    public ICollection<IModelElement> transition
    {
      get
      {
        if (Reader == null)
        {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "transition");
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
  }
}
