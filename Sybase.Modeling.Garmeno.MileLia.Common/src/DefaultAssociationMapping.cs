/*
 * Adds six string statement features to the association mapping: a select, an insert and a delete
 * for each of the A and B ends. It also adds a read-only Association link. The strings pass
 * through ValueHelper on every get and set, while Association is cast directly to NamedLinkObject.
 * Because the nested Features inherits ClassifierMapA and ClassifierMapB, the base-class
 * properties work on this type unchanged.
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

  [GarmenoClass( "Common.DefaultAssociationMapping" )]
  [Guid( "93b6cbaf-aca0-440a-901e-2b6ae5f4c0df" )]
  public class DefaultAssociationMapping : BaseAssociationMapping
  {

    public DefaultAssociationMapping( Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement )
      : base( modelElement )
    {
    }


    /// <summary>
    /// Inherits BaseAssociationMapping.Features, so Features.X here also reaches the
    /// association-end and classifier-mapping ids.
    /// </summary>
    public abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseAssociationMapping.Features
    {
      protected Features()
        : base()
      {
      }

      /// <summary>
      /// Association is only read below, since it has no setter.
      /// </summary>
      public static readonly int Association = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DefaultAssociationMapping.Association;
      public static readonly int SelectA = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DefaultAssociationMapping.SelectA;
      public static readonly int InsertA = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DefaultAssociationMapping.InsertA;
      public static readonly int DeleteA = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DefaultAssociationMapping.DeleteA;
      public static readonly int SelectB = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DefaultAssociationMapping.SelectB;
      public static readonly int InsertB = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DefaultAssociationMapping.InsertB;
      public static readonly int DeleteB = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DefaultAssociationMapping.DeleteB;
    }

    /// <summary>
    /// A-side select statement: the string is converted when read and when written, on its own id.
    /// </summary>
    public System.String SelectA
    {
      get
      {
        var featureValue__ = Get( Features.SelectA );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.SelectA, featureValue__ );
      }
    }

    /// <summary>
    /// A-side insert statement, using the same string pattern.
    /// </summary>
    public System.String InsertA
    {
      get
      {
        var featureValue__ = Get( Features.InsertA );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.InsertA, featureValue__ );
      }
    }

    /// <summary>
    /// A-side delete statement; the B side below repeats the three verbs on separate ids.
    /// </summary>
    public System.String DeleteA
    {
      get
      {
        var featureValue__ = Get( Features.DeleteA );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.DeleteA, featureValue__ );
      }
    }

    /// <summary>
    /// B-side select statement, which reads and writes the SelectB id rather than SelectA.
    /// </summary>
    public System.String SelectB
    {
      get
      {
        var featureValue__ = Get( Features.SelectB );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.SelectB, featureValue__ );
      }
    }

    public System.String InsertB
    {
      get
      {
        var featureValue__ = Get( Features.InsertB );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.InsertB, featureValue__ );
      }
    }

    public System.String DeleteB
    {
      get
      {
        var featureValue__ = Get( Features.DeleteB );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.DeleteB, featureValue__ );
      }
    }

    /// <summary>
    /// Direct cast: a null passes through, but a value of another type throws InvalidCastException.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.NamedLinkObject Association
    {
      get
      {
        var featureValue__ = Get( Features.Association );
        return (Sybase.Modeling.Garmeno.MileLia.Common.NamedLinkObject)featureValue__;
      }
    }
  }
}
#pragma warning restore 1591
