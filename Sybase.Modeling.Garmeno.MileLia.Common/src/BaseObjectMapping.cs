/*
 * Adds reverse-mapping access to the classifier-mapping wrapper. It provides a Reversible flag, a
 * ReverseMappings collection, and three operations that test for, create and look up a reverse
 * mapping for a source object. The operations go through Invoke with ValueHelper-converted
 * arguments and results. The flag uses Get and Set, and the collection uses Get. All ids come from
 * the nested Features, which also inherits the classifier-mapping ids.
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

  [GarmenoClass( "Common.BaseObjectMapping" )]
  [Guid( "e32d93ec-027c-4fd9-976e-3a94cd0ab996" )]
  public class BaseObjectMapping : BaseClassifierMapping
  {

    public BaseObjectMapping( Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement )
      : base( modelElement )
    {
    }


    /// <summary>
    /// Inherits BaseClassifierMapping.Features, so inherited members such as AddSource still find
    /// their ids through Features here.
    /// </summary>
    public abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseClassifierMapping.Features
    {
      protected Features()
        : base()
      {
      }

      public static readonly int Reversible = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseObjectMapping.Reversible;
      public static readonly int ReverseMappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseObjectMapping.ReverseMappings;
      public static readonly int CanCreateReverseMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseObjectMapping.CanCreateReverseMapping;
      public static readonly int CreateReverseMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseObjectMapping.CreateReverseMapping;
      public static readonly int GetReverseMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseObjectMapping.GetReverseMapping;
    }

    /// <summary>
    /// Single converted argument; the result is converted to System.Boolean.
    /// </summary>
    public bool CanCreateReverseMapping( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject source )
    {
      object returnValue__ = null;
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( source )
      };
      returnValue__ = this.Invoke( Features.CanCreateReverseMapping, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<System.Boolean>( returnValue__ );
    }

    /// <summary>
    /// enforceCreation is converted like source and travels second in the array. What it changes is
    /// decided by the invoked operation, not here.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject CreateReverseMapping( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject source, System.Boolean enforceCreation )
    {
      object returnValue__ = null;
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( source ),
        ValueHelper.FromM3alcWrapperValue( enforceCreation )
      };
      returnValue__ = this.Invoke( Features.CreateReverseMapping, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>( returnValue__ );
    }

    /// <summary>
    /// source comes first and the code string second, both converted. The result is converted to
    /// BaseObject.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject GetReverseMapping( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject source, System.String code )
    {
      object returnValue__ = null;
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( source ),
        ValueHelper.FromM3alcWrapperValue( code )
      };
      returnValue__ = this.Invoke( Features.GetReverseMapping, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>( returnValue__ );
    }

    /// <summary>
    /// Boolean read and write, each passing through ValueHelper.
    /// </summary>
    public System.Boolean Reversible
    {
      get
      {
        var featureValue__ = Get( Features.Reversible );
        return ValueHelper.ToM3alcWrapperValue<System.Boolean>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.Reversible, featureValue__ );
      }
    }

    /// <summary>
    /// Uses IModelElementCollection and its proxy, not the container variant that
    /// BaseClassifierMapping uses for its collections. Each read returns a new proxy, typed to
    /// BaseReverseObjectMapping.
    /// </summary>
    public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.BaseReverseObjectMapping> ReverseMappings
    {
      get
      {
        var featureValue__ = (IModelElementCollection)Get( Features.ReverseMappings );
        return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.BaseReverseObjectMapping>( featureValue__ );
      }
    }
  }
}
#pragma warning restore 1591
