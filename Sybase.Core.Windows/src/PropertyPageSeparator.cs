/*
 * Separator view model that records its owning container in Parent and works out its own
 * orientation from that container's orientation. Parent is read and written through GetStateValue
 * and SetStateValue, Orientation through GetDerivedValue, each keyed by a handle on one shared
 * static Metadata instance.
 */
using System.Windows.Controls;

using Sybase.Core.Collections.ObjectModel;

namespace Sybase.Core.Windows
{
  /// <summary>
  /// Separator drawn between elements of a property container, laid out across the container's
  /// direction.
  /// </summary>
  public class PropertyPageSeparator : ViewModel,
                                       IPropertyPageElement,
                                       IChildOf< PropertyContainer >
  {
    /// <summary>
    /// Every separator returns the same static Metadata, so the property handles used as state keys
    /// are shared by all instances.
    /// </summary>
    protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
    {
      get { return Metadata.instance; }
    }

    public PropertyContainer Parent
    {
      get
      {
        return GetStateValue< PropertyContainer >(
                 ( ( Metadata )( ObjectMetadata ) ).Parent,
                 ( PropertyContainer )null
               );
      }
      set
      {
        // Because the predicate compares references, assigning the container already held skips
        // the update.
        SetStateValue< PropertyContainer >( ( ( Metadata )( ObjectMetadata ) ).Parent, value, () => value != Parent );
      }
    }

    /// <summary>
    /// There is no setter, so the orientation can only change through Parent.
    /// </summary>
    public Orientation Orientation
    {
      get
      {
        // A vertical container gives a vertical separator; any other orientation, or no parent
        // yet, gives a horizontal one.
        return
          GetDerivedValue< Orientation >(
            ( ( Metadata )( ObjectMetadata ) ).Orientation,
            () => Parent != null ? Parent.Orientation == Orientation.Vertical ? Orientation.Vertical : Orientation.Horizontal : Orientation.Horizontal
          );
      }
    }

    protected class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
    {
      /// <summary>
      /// Parent is held as stored state, while Orientation is only derived.
      /// </summary>
      public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle Parent = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle( "Parent" );
      public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle Orientation = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle( "Orientation" );

      public Metadata()
      {
      }

      protected internal static readonly Metadata instance = new Metadata();
    }
  }
}
