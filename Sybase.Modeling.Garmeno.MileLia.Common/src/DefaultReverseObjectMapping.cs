/*
 * Gives the reverse object mapping a concrete type whose members are all inherited. Its nested
 * Features only extends the parent ids, so Features lookups resolve to the same values.
 */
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
  /// Concrete class bound to its metamodel class by Guid and GarmenoClass name; it adds no features.
  /// </summary>
  [Guid( "5d18b9fa-b384-4073-add0-9e56c1a7f6da" )]
  [GarmenoClass( "Common.DefaultReverseObjectMapping" )]
  public class DefaultReverseObjectMapping : BaseReverseObjectMapping
  {

    /// <summary>
    /// Forwards the element to BaseReverseObjectMapping; nothing else is set up here.
    /// </summary>
    public DefaultReverseObjectMapping( Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement )
      : base( modelElement )
    {
    }


    public abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseReverseObjectMapping.Features
    {
      protected Features()
        : base()
      {
      }

    }
  }
}
#pragma warning restore 1591
