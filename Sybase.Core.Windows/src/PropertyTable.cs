/*
 * Groups PropertyElement items as an internal element of a property page under a parent
 * PropertyContainer. The parent is managed state read and written through a metadata handle, while
 * the element list is an ordinary private field.
 */
using System.Collections.Generic;


using Sybase.Core.Collections.ObjectModel;

namespace Sybase.Core.Windows
{
  internal class PropertyTable : ViewModel,
                                 IPropertyPageElement,
                                 IChildOf< PropertyContainer >
  {
    protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
    {
      get { return Metadata.instance; }
    }

    public IList< PropertyElement > Elements
    {
      get
      {
        // The list is created on first access and the same instance is returned afterwards, so
        // callers fill it through this property.
        if(elements == null)
        {
          elements = new List< PropertyElement >();
        }
        return elements;
      }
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
        // The lambda reports whether the new parent differs from the current one.
        SetStateValue< PropertyContainer >( ( ( Metadata )( ObjectMetadata ) ).Parent, value, () => value != Parent );
      }
    }
    protected class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
    {
      public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle Parent = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle( "Parent" );

      public Metadata()
      {
      }

      protected internal static readonly Metadata instance = new Metadata();
    }
    private IList< PropertyElement > elements;
  }
}
