using System;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils;

namespace Sybase.Modeling.Garmeno.Reflection {

  /// <summary>
  /// Base class of the attributes which mark wrapper types by an identifier.
  /// </summary>
  public abstract class GarmenoProxyAttribute : Attribute {
    /// <summary>
    /// The meaning of the identifier depends on the subclass. For enums it is the CLR full type
    /// name.
    /// </summary>
    protected GarmenoProxyAttribute(string id) {
      this.Id = id;
    }

    /// <summary>
    /// The identifier given to the annotated type.
    /// </summary>
    public string Id { get; private set; }
  }

  /// <summary>
  /// Structs annotated with this attribute can be used in generic way with runtimes 
  /// booting this M3alc Wrapper. Such structs are expected to wrap interfaces annotated with GarmenoInterfaceAttribute.
  /// Wrapper values of annotated structs are usable on wrapper-layer. M3a values using CLR structs
  /// are wrapped into such values before passed to M3alc.
  /// <para>
  /// No requirements for struct equality exists - it may hold that s1 == s2 even if the declared
  /// type annotated with GarmenoRecordAttribute is used as type for the values and s1 != s2. This
  /// allows to use existing special struct wrapper types which are extended with declared GarmenoRecordAttribute
  /// annotations.
  /// </para>
  /// </summary>
  [AttributeUsage(AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
  public class GarmenoRecordAttribute : GarmenoProxyAttribute {
    public GarmenoRecordAttribute(string id) : base(id) {}
  }

  /// <summary>
  /// Interfaces annotated with this attribute can be used in generic way with runtimes 
  /// booting this M3alc Wrapper. M3a model element types on the wrapper-layer are expected to
  /// wrap such interfaces.
  /// </summary>
  [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
  public class GarmenoInterfaceAttribute : GarmenoProxyAttribute {
    public GarmenoInterfaceAttribute(string id) : base(id) {}
  }

  /// <summary>
  /// Enums annotated with this attribute can be used in generic way with runtimes 
  /// booting this M3alc Wrapper. Such enums are expected to wrap M3a enums
  /// indicated by their full type name relative to a common prefix (which is not platform-dependent
  /// and maintained by the dynamic propagation registration).
  /// </summary>
  [AttributeUsage(AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
  public class GarmenoEnumAttribute : GarmenoProxyAttribute {
    /// <summary>
    /// IsDynamic controls whether ValueHelper hands values of the enum to the engine as EnumValue
    /// or as the plain CLR enum.
    /// </summary>
    public GarmenoEnumAttribute(string clrTypeFullName, bool isDynamic = false) : base(clrTypeFullName) {
      this.IsDynamic = isDynamic;
    }

    /// <summary>
    /// The full CLR type name of the wrapped enum.
    /// </summary>
    public string CLRTypeFullName {
      get {
        return Id;
      }
    }

    /// <summary>
    /// Indicates whether the enum type is dynamically propagated.
    /// </summary>
    public bool IsDynamic { get; private set; }
  }

  /// <summary>
  /// Classes annotated with this attributes can be used in generic way with runtimes 
  /// booting this M3alc Wrapper. Classes annotated with this attribute are expected to implement
  /// interfaces annotated with GarmenoInterfaceAttribute which are proxied by these classes.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
  public class GarmenoClassAttribute : GarmenoProxyAttribute {
    public GarmenoClassAttribute(string id) : base(id) {}
  }

  [Obsolete("Use GarmenoClassAttribute instead")]
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
  public class MetaClassAttribute : GarmenoClassAttribute {
    public MetaClassAttribute(string id) : base(id) {}
  }

  public abstract class Features {
    /// <summary>
    /// A marker value meaning every feature. It is negative so it cannot clash with a generated id.
    /// </summary>
    public const int All = -1;

    /// <summary>
    /// Maps a stable string id to an id that is valid only for the running process, so the result
    /// must not be persisted.
    /// </summary>
    protected static int GenerateRuntimeUniqueId(string staticId) {
      return DefaultFeatureIdMapper.GetFeatureId(staticId);
    }
  }

  public struct SequenceCardinality {
    public static readonly SequenceCardinality Pair = new SequenceCardinality(2);
    public static readonly SequenceCardinality Unbounded = new SequenceCardinality(-1);

    private int max;

    /// <summary>
    /// Zero and negative values are allowed. Zero reads back as unbounded.
    /// </summary>
    public SequenceCardinality(int max) {
      this.max = max;
    }

    public static implicit operator SequenceCardinality(int max) {
      return new SequenceCardinality(max);
    }

    public int Max {
      get {
        // Zero means unbounded, so default(SequenceCardinality) has Max -1, the same as Unbounded.
        return max == 0 ? -1 : max;
      }
    }
  }
}
