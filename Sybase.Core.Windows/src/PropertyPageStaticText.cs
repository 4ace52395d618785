/*
 * Represents a static text item inside a property container. Its parent and its text are both
 * stored as managed state through property handles on a single shared metadata instance, and each
 * defaults to null until assigned.
 */
using Sybase.Core.Collections.ObjectModel;

namespace Sybase.Core.Windows
{
  public class PropertyPageStaticText : ViewModel,
                                        IPropertyPageElement,
                                        IChildOf< PropertyContainer >
  {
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
        // The lambda compares against the current Parent, reporting whether the assignment changes
        // it.
        SetStateValue< PropertyContainer >( ( ( Metadata )( ObjectMetadata ) ).Parent, value, () => value != Parent );
      }
    }

    public string Text
    {
      get
      {
        return GetStateValue< string >(
                 ( ( Metadata )( ObjectMetadata ) ).Text,
                 ( string )null
               );
      }
      set
      {
        // As with Parent, the lambda reports whether the new text differs from the current one.
        SetStateValue< string >( ( ( Metadata )( ObjectMetadata ) ).Text, value, () => value != Text );
      }
    }
    /// <summary>
    /// One handle per managed property, with a single static instance shared by all text elements.
    /// </summary>
    protected class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
    {
      public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle Parent = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle( "Parent" );
      public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle Text = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle( "Text" );

      public Metadata()
      {
      }

      protected internal static readonly Metadata instance = new Metadata();
    }
  }
}
