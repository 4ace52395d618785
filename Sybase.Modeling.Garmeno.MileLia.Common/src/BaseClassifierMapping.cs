/*
 * Wraps a classifier-mapping model element with typed accessors of three kinds. Operation methods
 * build an object array, converting each argument with ValueHelper.FromM3alcWrapperValue. They
 * pass the array and a feature id to Invoke, then convert the result with ToM3alcWrapperValue to
 * the declared return type. String properties use the same pair of conversions around Get and Set.
 * Reference properties cast the raw value, and collection properties wrap the raw collection in a
 * typed proxy. Every id comes from the nested Features class, so a wrong id addresses a different
 * feature.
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
  /// Typed wrapper over the metamodel class named in GarmenoClass; the Guid and that name tie this
  /// type to the tool's class, so neither may change without breaking the binding.
  /// </summary>
  [Guid( "4f87c7a2-251e-11d1-83d9-444553540000" )]
  [GarmenoClass( "Common.BaseClassifierMapping" )]
  public class BaseClassifierMapping : NamedObject
  {

    /// <summary>
    /// Only forwards the model element to NamedObject. This class declares no fields, so everything
    /// it reads or writes goes through the element via Get, Set and Invoke.
    /// </summary>
    public BaseClassifierMapping( Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement )
      : base( modelElement )
    {
    }


    /// <summary>
    /// Abstract with a protected constructor, so it serves only as a holder for ids. Inheriting
    /// NamedObject.Features lets Features.X resolve inherited ids as well as the ones declared
    /// here.
    /// </summary>
    public abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.NamedObject.Features
    {
      protected Features()
        : base()
      {
      }

      /// <summary>
      /// Each id is read once, at type initialization, from the reflection table. The same kind of
      /// id serves both operations and properties: for example, AddSource is passed to Invoke,
      /// while Criteria is passed to Get and Set.
      /// </summary>
      public static readonly int Criteria = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.Criteria;
      public static readonly int Expression = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.Expression;
      public static readonly int SelectStatement = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.SelectStatement;
      public static readonly int InsertStatement = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.InsertStatement;
      public static readonly int UpdateStatement = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.UpdateStatement;
      public static readonly int DeleteStatement = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.DeleteStatement;
      public static readonly int Classifier = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.Classifier;
      public static readonly int DataSource = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.DataSource;
      public static readonly int MappedTo = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.MappedTo;
      public static readonly int StructureFeatureName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.StructureFeatureName;
      public static readonly int BehaviouralFeatureName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.BehaviouralFeatureName;
      public static readonly int DestinationPath = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.DestinationPath;
      public static readonly int SourceClassifiers = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.SourceClassifiers;
      public static readonly int StructuralFeatureMaps = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.StructuralFeatureMaps;
      public static readonly int BehavioralFeatureMaps = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.BehavioralFeatureMaps;
      public static readonly int MapClassifiers = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.MapClassifiers;
      public static readonly int AddSource = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.AddSource;
      public static readonly int GetMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.GetMapping;
      public static readonly int CanCreateMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.CanCreateMapping;
      public static readonly int CreateMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.CreateMapping;
      public static readonly int GenerateDefaultMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.GenerateDefaultMapping;
      public static readonly int CanCreateFromSource = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.CanCreateFromSource;
      public static readonly int CreateFromSource = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseClassifierMapping.CreateFromSource;
    }

    /// <summary>
    /// Sends one converted argument to the AddSource operation. The result comes back converted to
    /// System.Object, so the caller gets no typed value.
    /// </summary>
    public object AddSource( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object )
    {
      object returnValue__ = null;
      // The array order is the order in which the operation receives its arguments; here there is
      // a single entry.
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( @object )
      };
      // Invoke selects the operation by feature id, not by method name, so renaming this C# method
      // does not change which operation runs.
      returnValue__ = this.Invoke( Features.AddSource, arguments__ );
      // The result goes through the same generic ValueHelper conversion as the property getters,
      // typed here as System.Object.
      return ValueHelper.ToM3alcWrapperValue<System.Object>( returnValue__ );
    }

    /// <summary>
    /// Same call path as AddSource, but the raw result is converted to BaseObject through
    /// ValueHelper rather than cast.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject GetMapping( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object )
    {
      object returnValue__ = null;
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( @object )
      };
      returnValue__ = this.Invoke( Features.GetMapping, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>( returnValue__ );
    }

    public bool CanCreateMapping( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object, Sybase.Modeling.Garmeno.MileLia.Common.BaseObject source )
    {
      object returnValue__ = null;
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( @object ),
        ValueHelper.FromM3alcWrapperValue( source )
      };
      // Uses the CanCreateMapping id, which is separate from the CreateMapping id used below, so
      // testing a mapping and creating one are two distinct operations.
      returnValue__ = this.Invoke( Features.CanCreateMapping, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<System.Boolean>( returnValue__ );
    }

    /// <summary>
    /// Builds its arguments in the same order as CanCreateMapping, so the same pair of objects can
    /// be passed to both methods. The result is converted to BaseObject.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject CreateMapping( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object, Sybase.Modeling.Garmeno.MileLia.Common.BaseObject source )
    {
      object returnValue__ = null;
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( @object ),
        ValueHelper.FromM3alcWrapperValue( source )
      };
      returnValue__ = this.Invoke( Features.CreateMapping, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>( returnValue__ );
    }

    /// <summary>
    /// Takes no arguments, yet still hands Invoke an array rather than null.
    /// </summary>
    public object GenerateDefaultMapping()
    {
      object returnValue__ = null;
      // This empty initializer yields a zero-length array, so the operation receives zero
      // arguments.
      object[] arguments__ =
      {
      };
      returnValue__ = this.Invoke( Features.GenerateDefaultMapping, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<System.Object>( returnValue__ );
    }

    /// <summary>
    /// One-argument test whose result is converted to System.Boolean. It is paired with
    /// CreateFromSource below, which takes the same single argument.
    /// </summary>
    public bool CanCreateFromSource( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object )
    {
      object returnValue__ = null;
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( @object )
      };
      returnValue__ = this.Invoke( Features.CanCreateFromSource, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<System.Boolean>( returnValue__ );
    }

    /// <summary>
    /// Same single argument as CanCreateFromSource; the result is converted to BaseObject.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject CreateFromSource( Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object )
    {
      object returnValue__ = null;
      object[] arguments__ =
      {
        ValueHelper.FromM3alcWrapperValue( @object )
      };
      returnValue__ = this.Invoke( Features.CreateFromSource, arguments__ );
      return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>( returnValue__ );
    }

    /// <summary>
    /// Read and write both go through ValueHelper. The getter converts the raw value that Get
    /// returns to String, and the setter converts value before calling Set, so a value written and
    /// then read passes through both conversions.
    /// </summary>
    public System.String Criteria
    {
      get
      {
        var featureValue__ = Get( Features.Criteria );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.Criteria, featureValue__ );
      }
    }

    public System.String Expression
    {
      get
      {
        var featureValue__ = Get( Features.Expression );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.Expression, featureValue__ );
      }
    }

    /// <summary>
    /// SelectStatement, InsertStatement, UpdateStatement and DeleteStatement below follow the same
    /// read-write pattern as Criteria and Expression, each on its own id.
    /// </summary>
    public System.String SelectStatement
    {
      get
      {
        var featureValue__ = Get( Features.SelectStatement );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.SelectStatement, featureValue__ );
      }
    }

    public System.String InsertStatement
    {
      get
      {
        var featureValue__ = Get( Features.InsertStatement );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.InsertStatement, featureValue__ );
      }
    }

    public System.String UpdateStatement
    {
      get
      {
        var featureValue__ = Get( Features.UpdateStatement );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.UpdateStatement, featureValue__ );
      }
    }

    public System.String DeleteStatement
    {
      get
      {
        var featureValue__ = Get( Features.DeleteStatement );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.DeleteStatement, featureValue__ );
      }
    }

    /// <summary>
    /// Same read-write string pattern, on the MappedTo id.
    /// </summary>
    public System.String MappedTo
    {
      get
      {
        var featureValue__ = Get( Features.MappedTo );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
      set
      {
        var featureValue__ = ValueHelper.FromM3alcWrapperValue( value );
        Set( Features.MappedTo, featureValue__ );
      }
    }

    /// <summary>
    /// Names the id through NamedObject.Features in full. The nested Features here inherits that
    /// field, so Features.DisplayName would resolve to the same value. There is no setter, so
    /// DisplayName is read-only through this wrapper.
    /// </summary>
    public System.String DisplayName
    {
      get
      {
        var featureValue__ = Get( Sybase.Modeling.Garmeno.MileLia.Common.NamedObject.Features.DisplayName );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
    }

    /// <summary>
    /// Read-only, with no setter. The same holds for BehaviouralFeatureName and DestinationPath
    /// below, so these features cannot be assigned through this wrapper.
    /// </summary>
    public System.String StructureFeatureName
    {
      get
      {
        var featureValue__ = Get( Features.StructureFeatureName );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
    }

    public System.String BehaviouralFeatureName
    {
      get
      {
        var featureValue__ = Get( Features.BehaviouralFeatureName );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
    }

    public System.String DestinationPath
    {
      get
      {
        var featureValue__ = Get( Features.DestinationPath );
        return ValueHelper.ToM3alcWrapperValue<System.String>( featureValue__ );
      }
    }

    /// <summary>
    /// Cast, not converted: the stored value must already be a BaseObject or null, otherwise the
    /// cast throws InvalidCastException.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject Classifier
    {
      get
      {
        var featureValue__ = Get( Features.Classifier );
        return (Sybase.Modeling.Garmeno.MileLia.Common.BaseObject)featureValue__;
      }
    }

    /// <summary>
    /// Same direct-cast rule as Classifier, here to BaseDataSource.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.BaseDataSource DataSource
    {
      get
      {
        var featureValue__ = Get( Features.DataSource );
        return (Sybase.Modeling.Garmeno.MileLia.Common.BaseDataSource)featureValue__;
      }
    }

    /// <summary>
    /// Unlike the string properties, the setter hands value to Set unconverted and the getter casts
    /// the result to IdentifiedObject. Whatever Set stores must therefore read back as that type or
    /// null.
    /// </summary>
    public Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject SourceClassifiers
    {
      get
      {
        var featureValue__ = Get( Features.SourceClassifiers );
        return (Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject)featureValue__;
      }
      set
      {
        var featureValue__ = value;
        Set( Features.SourceClassifiers, featureValue__ );
      }
    }

    /// <summary>
    /// Each read builds a new ModelElementContainerCollectionProxy, so two reads return different
    /// wrapper objects over the same raw collection. The cast to IModelElementContainerCollection
    /// throws if the feature holds anything else.
    /// </summary>
    public IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.BaseStructuralFeatureMapping> StructuralFeatureMaps
    {
      get
      {
        var featureValue__ = (IModelElementContainerCollection)Get( Features.StructuralFeatureMaps );
        return new ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.BaseStructuralFeatureMapping>( featureValue__ );
      }
    }

    /// <summary>
    /// Same wrapping as StructuralFeatureMaps, typed to BaseMappingBehavioralFeatureMapping.
    /// </summary>
    public IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.BaseMappingBehavioralFeatureMapping> BehavioralFeatureMaps
    {
      get
      {
        var featureValue__ = (IModelElementContainerCollection)Get( Features.BehavioralFeatureMaps );
        return new ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.BaseMappingBehavioralFeatureMapping>( featureValue__ );
      }
    }

    /// <summary>
    /// Same wrapping again, typed to MappingClassifier; each read returns a fresh proxy.
    /// </summary>
    public IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.MappingClassifier> MapClassifiers
    {
      get
      {
        var featureValue__ = (IModelElementContainerCollection)Get( Features.MapClassifiers );
        return new ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.MappingClassifier>( featureValue__ );
      }
    }
  }
}
#pragma warning restore 1591
