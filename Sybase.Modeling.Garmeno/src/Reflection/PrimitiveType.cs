/*
 * Defines the fixed set of fourteen primitive types. Each one pairs a name, a CLR type and a
 * default value. Every instance registers itself in a static map keyed by CLR type as it is
 * constructed. FromCLRType and AllTypes read only from that map. Instances cannot be changed: the
 * Name setter throws, and the other properties are derived from the CLR type or return constants.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Notifications;

namespace Sybase.Modeling.Garmeno.Reflection {
  /// <remarks>
  /// Immutable behavior for PrimitiveType is guaranteed.
  /// </remarks>
  public sealed class PrimitiveType : ICLRWrapperType {
    /// <summary>
    /// These are created in textual order during type initialization, and each one adds itself to
    /// mapCLRTypeToPrimitiveType. For example, FromCLRType(typeof(int)) returns Integer, while
    /// typeof(decimal) returns null.
    /// </summary>
    public readonly static PrimitiveType Bool = new PrimitiveType("Bool", typeof(bool), false);
    public readonly static PrimitiveType Char = new PrimitiveType("Char", typeof(char), default(char));
    /// <summary>
    /// Unlike the numeric types, String has null as its default value.
    /// </summary>
    public readonly static PrimitiveType String = new PrimitiveType("String", typeof(string), null);
    public readonly static PrimitiveType Short = new PrimitiveType("Short", typeof(short), (short) 0);
    public readonly static PrimitiveType Integer = new PrimitiveType("Integer", typeof(int), 0);
    public readonly static PrimitiveType Long = new PrimitiveType("Long", typeof(long), 0L);
    public readonly static PrimitiveType UShort = new PrimitiveType("UShort", typeof(ushort), (ushort) 0);
    public readonly static PrimitiveType UInteger = new PrimitiveType("UInteger", typeof(uint), 0U);
    public readonly static PrimitiveType ULong = new PrimitiveType("ULong", typeof(ulong), 0UL);
    public readonly static PrimitiveType Float = new PrimitiveType("Float", typeof(float), 0F);
    public readonly static PrimitiveType Double = new PrimitiveType("Double", typeof(double), 0D);
    public readonly static PrimitiveType Date = new PrimitiveType("Date", typeof(DateTime), DateTime.MinValue);
    public readonly static PrimitiveType Guid = new PrimitiveType("Guid", typeof(Guid), System.Guid.Empty);
    public readonly static PrimitiveType Blob = new PrimitiveType("Blob", typeof(Blob), Sybase.Modeling.Garmeno.Blob.Empty);

    private string name;
    private Type clrType;
    private object defaultValue;

    public static PrimitiveType FromCLRType(Type clrType) {
      PrimitiveType result = null;
      // An unmapped type leaves result as null, so the method returns null rather than throwing.
      mapCLRTypeToPrimitiveType.TryGetValue(clrType, out result);
      return result;
    }

    public static IEnumerable<PrimitiveType> AllTypes {
      get {
        return mapCLRTypeToPrimitiveType.Values;
      }
    }

    /// <summary>
    /// This map has no initializer because the constructor creates it. An initializer here would
    /// run after the singletons above and replace their entries with an empty map. Adding a second
    /// instance for the same CLR type would make Add throw during type initialization.
    /// </summary>
    private static Dictionary<Type, PrimitiveType> mapCLRTypeToPrimitiveType; 
    
    private PrimitiveType(string name, Type clrType, object defaultValue) {
      this.name = name;
      this.clrType = clrType;
      this.defaultValue = defaultValue;
      if (mapCLRTypeToPrimitiveType == null) {
        mapCLRTypeToPrimitiveType = new Dictionary<Type, PrimitiveType>();
      }
      mapCLRTypeToPrimitiveType.Add(this.clrType, this);
    }

    #region INamedElement Members
    /// <summary>
    /// A primitive type has no annotations, so this always returns an empty sequence.
    /// </summary>
    public IEnumerable<IAnnotation> Annotations { get { return Enumerable.Empty<IAnnotation>(); } }

    public Type CLRType {
      get {
        return clrType;
      }
    }

    public object DefaultValue {
      get {
        return defaultValue;
      }
    }

    public string Name {
      get {
        return name;
      }
      set {
        // Names are fixed at construction, so any assignment throws.
        throw new NotSupportedException();
      }
    }

    public string UniqueId {
      get {
        // Returns the CLR full name, for example System.Int32 for Integer.
        return clrType.FullName;
      }
    }

    #endregion

    #region IElement Members

    public Guid GUID {
      get {
        // This is the CLR type's GUID, so it depends only on the wrapped type.
        return clrType.GUID;
      }
    }

    public bool IsBrowsable {
      get {
        return true;
      }
    }

    public IPackage Package {
      get {
        return null; //no container
      }
    }
    #endregion
  }
}
