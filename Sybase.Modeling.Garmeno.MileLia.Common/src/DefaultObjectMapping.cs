#pragma warning disable 1591
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

  /// <summary>
  /// Concrete class bound to its metamodel class by the Guid and GarmenoClass name; it adds no
  /// features of its own.
  /// </summary>
  [Guid( "b84ed3a8-38cd-44b7-93d3-029abb673f6c" )]
  [GarmenoClass( "Common.DefaultObjectMapping" )]
  public class DefaultObjectMapping : BaseObjectMapping
  {

    public DefaultObjectMapping( Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement )
      : base( modelElement )
    {
    }


    /// <summary>
    /// Empty, but keeps the Features name resolving to the full inherited id table for this type.
    /// </summary>
    public abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseObjectMapping.Features
    {
      protected Features()
        : base()
      {
      }

    }
  }
}
#pragma warning restore 1591
