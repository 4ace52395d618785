/*
 * Describes a reflected property as a model property, working out from its CLR type and its
 * NPropertyAttribute whether it is many-valued, stored, derived, blobbed, styled or a display
 * name. Each of these flags is computed on first read and then served from a nullable bit field
 * keyed by BitProperty, while the content type is kept in its own field. IsStored reads IsMany,
 * and IsDerived falls back to IsStored when no attribute is applied. Access delegates come from
 * Dynamic, and the try-get and unset handlers are null.
 */
using System;
using System.Reflection;
using Sybase.Core;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Net.Reflection.Internal
{
  using Sybase.Core;
  [System.Diagnostics.DebuggerDisplay("NPropertyCodeDecl {Name}")]
  internal class NPropertyCodeDecl : NStructuralMemberCodeDecl, INPropertyDecl
  {
    #region INPropertyDecl Members

    public override Type CLRContentType
    {
      get 
      {
        // Only many-valued properties have a content type; otherwise this stays null and is looked
        // up again each time.
        if (this.contentType == null && IsMany)
        {
          this.contentType = CLRType.GetBaseGenericTypeArgument(typeof(System.Collections.Generic.ICollection<>), 0);
        }
        return this.contentType;
      }
    }

    public override bool IsMany
    {
      get 
      {
        bool value = false;
        if (!this.bitfield.IsSet(BitProperty.IsMany, out value))
        {
          // Many-valued when the type implements ICollection<T>, so an IEnumerable<T> that is not
          // a collection counts as a single value.
          this.bitfield.Set(BitProperty.IsMany, value = CLRType.GetBaseGenericTypeArgument(typeof(System.Collections.Generic.ICollection<>), 0) != null);
        }
        return value;
      }
    }

    public override bool IsStored
    {
      get 
      {
        bool value = false;
        if (!this.bitfield.IsSet(BitProperty.IsStored, out value))
        {
          var nAttribute = this.MemberInfo.GetCustomAttribute<NPropertyAttribute>(true);
          // Stored needs the attribute to be absent or marked stored, a readable property, and
          // either a setter or a many-valued type. So a get-only ICollection<T> property is stored
          // because items are added through its getter, while a get-only scalar property is not.
          value = 
            ((nAttribute == null) || 
              nAttribute.IsStored) && 
            this.MemberInfo.CanRead && 
            (this.MemberInfo.CanWrite || IsMany);
          this.bitfield.Set(BitProperty.IsStored, value);
        }
        return value;
      }
    }

    public override bool IsDerived
    {
      get
      {
        bool value = false;
        if (!this.bitfield.IsSet(BitProperty.IsDerived, out value))
        {
          var nAttribute = this.MemberInfo.GetCustomAttribute<NPropertyAttribute>(true);
          // The attribute decides whenever present; otherwise derived means not stored.
          this.bitfield.Set(BitProperty.IsDerived, value = ((nAttribute != null) ? nAttribute.IsDerived : !IsStored));
        }
        return value;
      }
    }

    public bool IsAttached
    {
      get 
      {
        // Properties read by reflection are never attached.
        return false;
      }
    }

    public bool IsBlobbed
    {
      get 
      {
        bool value = false;
        // Without NPropertyAttribute the flag is false; the same rule holds for
        // IsDisplayNameProperty and IsStyled.
        if (!this.bitfield.IsSet(BitProperty.IsBlobbed, out value))
        {
          var nAttribute = this.MemberInfo.GetCustomAttribute<NPropertyAttribute>(true);
          this.bitfield.Set(BitProperty.IsBlobbed, value = (nAttribute != null) ? nAttribute.IsBlobbed : false);
        }
        return value;
      }
    }

    public bool IsDisplayNameProperty
    {
      get 
      {
        bool value = false;
        if (!this.bitfield.IsSet(BitProperty.IsDisplayName, out value))
        {
          var attribute = this.MemberInfo.GetCustomAttribute<NPropertyAttribute>(true);
          this.bitfield.Set(BitProperty.IsDisplayName, value = (attribute != null) ? attribute.IsDisplayName : false);
        }
        return value;
      }
    }

    public bool IsStyled
    {
      get 
      {
        bool value = false;
        if (!this.bitfield.IsSet(BitProperty.IsStyled, out value))
        {
          var attribute = this.MemberInfo.GetCustomAttribute<NPropertyAttribute>(true);
          this.bitfield.Set(BitProperty.IsStyled, value = (attribute != null) ? attribute.IsStyled : false);
        }
        return value;
      }
    }
    #endregion

    public override MemberGetDelegate CreatePhysicalGetter()
    {
      // Unlike IsMany-based logic elsewhere, a setter is requested here even for many-valued
      // properties.
      return Dynamic.CreateGetDelegate(this.MemberInfo);
    }

    public override MemberSetDelegate CreatePhysicalSetter()
    {
      return Dynamic.CreateSetDelegate(this.MemberInfo);
    }

    #region INPropertyDecl Members

    /// <summary>
    /// Reflected properties offer no try-get or unset handlers; callers must handle the null
    /// delegates.
    /// </summary>
    MemberTryGetDelegate INPropertyDecl.CreatePhysicalTryGetter()
    {
      return null;
    }

    MemberUnsetDelegate INPropertyDecl.CreatePhysicalUnsetter()
    {
      return null;
    }

    #endregion

    #region NPropertyCodeDecl Members
    internal NPropertyCodeDecl(PropertyInfo propertyInfo, GenericArgumentContext genericArgumentContext)
      : base(propertyInfo, genericArgumentContext)
    {
      // The bit field starts with no flag set, so the first read of each flag computes and stores
      // it.
      this.bitfield = new NullableBitField<BitProperty>();
    }
    #endregion

    #region Nested enum BitProperty Members
    /// <summary>
    /// Each member names one cached flag in bitfield.
    /// </summary>
    private enum BitProperty : int
    {
      IsBlobbed,
      IsDerived,
      IsMany,
      IsStored,
      IsStyled,
      IsDisplayName,
    }
    #endregion

    #region Private Members
    /// <summary>
    /// Holds the CLRContentType result, which stays null for single-valued properties.
    /// </summary>
    private Type contentType;
    private NullableBitField<BitProperty> bitfield;
    #endregion
  }
}
