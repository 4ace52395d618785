/*
 * Exposes a CLR enum type through the IEnum reflection interfaces. The full name, unique id, GUID
 * and name come from the System.Type, the literals are built from its constant fields, and the
 * package is whatever the caller passed in. Names cannot be set: every setter throws
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection
{
  public sealed class CLREnum : IEnum
  {
    System.Type clrEnumType;
    IPackage package;

    /// <summary>
    /// Rejects a null type and any type that is not an enum; the package is stored without a check.
    /// </summary>
    public CLREnum(System.Type clrEnumType, IPackage package)
    {
      if (clrEnumType == null)
        throw new ArgumentNullException("clrEnumType");
      if (!clrEnumType.IsEnum)
        throw new ArgumentException("not an enum type");
      this.clrEnumType = clrEnumType;
      this.package = package;
    }
    #region IType Members

    public string FullName
    {
      get
      {
        return clrEnumType.FullName;
      }
    }

    public string UniqueId
    {
      get
      {
        return clrEnumType.FullName;
      }
    }

    public Guid GUID
    {
      get
      {
        return clrEnumType.GUID;
      }
    }

    public bool IsBrowsable
    {
      get
      {
        return true;
      }
    }
    #endregion

    #region IElement Members
    public System.Collections.Generic.IEnumerable<Sybase.Core.ComponentModel.IAnnotation> Annotations
    {
      get
      {
        // Returns a new empty array on each read.
        return new Sybase.Core.ComponentModel.IAnnotation[0];
      }
    }
    #endregion

    #region IEnum Members

    public System.Collections.ObjectModel.ReadOnlyCollection<IEnumLiteral> Literals
    {
      get
      {
        // The list is rebuilt on every read, so callers get separate Literal wrappers each time.
        var result = new List<IEnumLiteral>();
        foreach (var literal in clrEnumType.GetFields())
        {
          // IsLiteral keeps the enum's constants and drops the instance field that holds an enum
          // value's underlying number.
          if (literal.IsLiteral)
          {
            result.Add(new Literal(literal));
          }
        }
        return result.AsReadOnly();
      }
    }

    /// <summary>
    /// Wraps one constant field and reads its name and value through reflection on demand.
    /// </summary>
    class Literal : IEnumLiteral
    {
      System.Reflection.FieldInfo literal;

      internal Literal(System.Reflection.FieldInfo literal)
      {
        this.literal = literal;
      }

      #region INamed Members
      public String Name
      {
        get { return literal.Name; }
        set { throw new NotSupportedException(); }
      }
      #endregion

      #region IEnumLiteral Members

      /// <summary>
      /// A constant outside the int range, which a long, uint or ulong enum can hold, makes this
      /// getter throw OverflowException.
      /// </summary>
      public int? Value
      {
        // Converts the raw constant to int, whatever the enum's underlying integral type.
        get { return Convert.ToInt32(literal.GetRawConstantValue()); }
        set { throw new NotSupportedException(); }
      }
      #endregion
    }
    #endregion

    #region IPackageMember Members
    public IPackage Package
    {
      get
      {
        return package;
      }
    }
    #endregion

    #region INamed Members

    public string Name
    {
      get
      {
        return clrEnumType.Name;
      }
      set
      {
        throw new NotSupportedException();
      }
    }

    #endregion

    #region IValueType Members

    /// <summary>
    /// Returns a boxed int 0, not a value of the enum type, whether or not the enum defines a
    /// literal for zero.
    /// </summary>
    public object DefaultValue
    {
      get
      {
        return 0;
      }
    }
    #endregion

    #region CLREnum Members

    public System.Type CLRType
    {
      get { return clrEnumType; }
    }
    #endregion
  }
}
