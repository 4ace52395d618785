/*
 * Gives a reverse mapping the counterpart of BaseObjectMapping's members. It has a Transient flag,
 * a DirectMappings collection typed to BaseObjectMapping, and operations to test, create, look up
 * and add a direct mapping. Together with BaseObjectMapping.ReverseMappings, which is typed to
 * this class, this gives typed navigation in both directions. Operations pack
 * ValueHelper-converted arguments for Invoke and convert the result back. The flag uses Get and
 * Set, and the collection uses Get, all with ids from the nested Features.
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

  [Guid( "c646130e-8f4f-48bd-8c6f-ab2efe38277d" )]
  [GarmenoClass( "Common.BaseReverseObjectMapping" )]
  public class BaseReverseObjectMapping : BaseClassifierMapping
  {

    public BaseReverseObjectMapping( Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement )
      : base( modelElement )
    {
    }


    /// <summary>
    /// Extends the classifier-mapping ids, so inherited members such as GetMapping still resolve
    /// their ids through Features here.
    /// </summary>
    public abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseClassifierMapping.Features
    {
      protected Features()
        : base()
      {
      }

      public static readonly int Transient = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseReverseObjectMapping.Transient;
      public static readonly int DirectMappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseReverseObjectMapping.DirectMappings;
      public static readonly int CanCreateDirectMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseReverseObjectMapping.CanCreateDirectMapping;
      public static readonly int CreateDirectMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseReverseObjectMapping.CreateDirectMapping;
      public static readonly int GetDirectMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseReverseObjectMapping.GetDirectMapping;
      public static readonly int AddDirectMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseReverseObjectMapping.AddDirectMapping;
    }

    /// <summary>
    /// One converted argument; the result is converted to System.Boolean.
    /// </summary>
    public bool CanCreateDirectMapping( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object )
    {
      object returnValue__ = null;
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( @object )
      };
      returnValue__ = this.Invoke( Features.CanCreateDirectMapping, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<System.Boolean>( returnValue__ );
    }

    /// <summary>
    /// Mirrors CreateReverseMapping: the object comes first and enforceCreation second, both
    /// converted. The result is converted to BaseObject.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject CreateDirectMapping( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object, System.Boolean enforceCreation )
    {
      object returnValue__ = null;
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( @object ),
        ValueHelper.FromM3alcWrapperValue( enforceCreation )
      };
      returnValue__ = this.Invoke( Features.CreateDirectMapping, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>( returnValue__ );
    }

    public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject GetDirectMapping( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object, System.String code )
    {
      object returnValue__ = null;
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( @object ),
        ValueHelper.FromM3alcWrapperValue( code )
      };
      returnValue__ = this.Invoke( Features.GetDirectMapping, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>( returnValue__ );
    }

    /// <summary>
    /// Converts the given mapping and passes it as the only argument. The result comes back as a
    /// plain object converted by ValueHelper, with no typed value.
    /// </summary>
    public object AddDirectMapping( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject mapping )
    {
      object returnValue__ = null;
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( mapping )
      };
      returnValue__ = this.Invoke( Features.AddDirectMapping, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<System.Object>( returnValue__ );
    }

    /// <summary>
    /// Boolean read and write, each passing through ValueHelper.
    /// </summary>
    public System.Boolean Transient
    {
      get
      {
        var featureValue__ = Get( Features.Transient );
        return ValueHelper.ToM3alcWrapperValue<System.Boolean>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.Transient, featureValue__ );
      }
    }

    /// <summary>
    /// A plain collection proxy typed to BaseObjectMapping; a new proxy is built on each read.
    /// </summary>
    public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.BaseObjectMapping> DirectMappings
    {
      get
      {
        var featureValue__ = (IModelElementCollection)Get( Features.DirectMappings );
        return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.BaseObjectMapping>( featureValue__ );
      }
    }
  }
}
#pragma warning restore 1591
