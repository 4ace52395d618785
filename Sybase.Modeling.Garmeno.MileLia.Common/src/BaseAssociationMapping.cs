/*
 * Exposes the two classifier-map ends of an association mapping as typed, read-only properties
 * over the underlying model element. Each getter fetches its value with Get, using an integer id
 * held in the nested Features class, and casts the result to BaseClassifierMapping. The ids and
 * the accessors therefore have to stay in step.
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

  [Guid( "4f87c7a8-251e-11d1-83d9-444553540000" )]
  [GarmenoClass( "Common.BaseAssociationMapping" )]
  public class BaseAssociationMapping : BaseObjectMapping
  {

    public BaseAssociationMapping( Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement )
      : base( modelElement )
    {
    }


    /// <summary>
    /// Only holds integer ids: it is abstract with a protected constructor, so nothing creates it.
    /// Deriving from the parent Features keeps the inherited ids reachable as Features.X.
    /// </summary>
    public abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseObjectMapping.Features
    {
      protected Features()
        : base()
      {
      }

      /// <summary>
      /// Copied once, when the type initializes, from the matching entry in the reflection Features
      /// table.
      /// </summary>
      public static readonly int ClassifierMapA = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseAssociationMapping.ClassifierMapA;
      public static readonly int ClassifierMapB = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseAssociationMapping.ClassifierMapB;
    }

    public Sybase.Modeling.Garmeno.MileLia.Common.BaseClassifierMapping ClassifierMapA
    {
      get
      {
        // This is a direct cast, not a ValueHelper conversion. A null passes through, but a value
        // of any other type throws InvalidCastException.
        var featureValue__ = Get( Features.ClassifierMapA );
        return (Sybase.Modeling.Garmeno.MileLia.Common.BaseClassifierMapping)featureValue__;
      }
    }

    public Sybase.Modeling.Garmeno.MileLia.Common.BaseClassifierMapping ClassifierMapB
    {
      get
      {
        var featureValue__ = Get( Features.ClassifierMapB );
        return (Sybase.Modeling.Garmeno.MileLia.Common.BaseClassifierMapping)featureValue__;
      }
    }
  }
}
#pragma warning restore 1591
