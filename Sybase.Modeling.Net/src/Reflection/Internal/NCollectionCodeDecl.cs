/*
 * Describes a collection-valued property of a model structure through reflection. Its answers on
 * multiplicity, storage, derivation and containment come from the property's CLR type, its
 * readability and writability, and any NCollection, NContainment and NReference attributes. Each
 * boolean answer is computed on first request and cached in a nullable bit field, and the content
 * type is cached in a field, so later reads skip attribute lookups. IsMany feeds IsStored, which
 * feeds IsDerived, and IsMany also decides whether CreatePhysicalSetter returns a setter.
 */
using Sybase.Core;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection.Utils;
using System;
using System.Reflection;

namespace Sybase.Modeling.Net.Reflection.Internal
{
  using Sybase.Core;
  [System.Diagnostics.DebuggerDisplay("NCollectionCodeDecl {Name}")]
  internal class NCollectionCodeDecl : NStructuralMemberCodeDecl, INCollectionDecl
  {
    static NCollectionCodeDecl()
    {
      // Once this type is first used, the handler applies to the whole application domain: a type
      // requested by the full name of System.String resolves to the assembly that defines string,
      // and every other name is declined with null.
      AppDomain.CurrentDomain.TypeResolve += (sender, args) =>
        {
          if (typeof(string).FullName.Equals(args.Name))
          {
            return typeof(string).Assembly;
          }
          return null;
        };
    }
    #region INCollectionDecl Members
    public NClass ContentClass
    {
      get
      {
        Type contentType = CLRContentType;
        // On an open generic declaring structure the content type may still name generic
        // parameters, so it is bound before being turned into an NClass.
        if (DeclaringStructure.IsOpenGeneric)
        {
          contentType = contentType.BindGenericParameters();
        }
        return contentType.AsNClass();
      }
    }

    public override Type CLRContentType
    {
      get 
      {
        if (contentType == null)
        {
          // A property typed as an NClass is its own content type, which later makes IsMany false
          // for it.
          if (CLRType.IsNClass())
          {
            contentType = CLRType;
          }
          else
          {
            contentType = MemberInfo.GetCollectionContentType();
          }
        }
        return contentType;
      }
    }

    public bool IsDefaultContainment
    {
      get 
      {
        bool value = false;
        // The bit field is consulted first, and only when it holds no entry is the attribute read
        // and the result stored.
        if (!this.bitfield.IsSet(BitProperty.IsDefaultContainment, out value))
        {
          var collectionAttribute = this.MemberInfo.GetCustomAttribute<NCollectionAttribute>(true);
          // True only when the NCollection attribute exists and its flags contain every bit of
          // NCollectionFlags.Content; without the attribute the answer is false.
          value = (collectionAttribute != null) ? 
              ((collectionAttribute.Flags & NCollectionFlags.Content) == NCollectionFlags.Content) : 
              false;
          this.bitfield.Set(BitProperty.IsDefaultContainment, value);
        }
        return value;
      }
    }

    public override bool IsMany
    {
      get 
      {
        bool value = false;
        if (!this.bitfield.IsSet(BitProperty.IsMany, out value))
        {
          // Many-valued exactly when the content type differs from the property type: a property
          // typed as an NClass is single-valued, and one whose content resolves to some other
          // element type is many-valued.
          this.bitfield.Set(BitProperty.IsMany, value = (!CLRType.Equals(CLRContentType)));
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
          var collectionAttribute = this.MemberInfo.GetCustomAttribute<NCollectionAttribute>(true);
          // Stored needs readability, plus writability or many-valuedness, and an attribute that
          // is either absent or marked stored with no InverseOf. For example, a read-only
          // collection can be stored, a read-only single-valued property cannot, and any InverseOf
          // value makes the property not stored.
          value = 
              ((collectionAttribute != null) ? 
                 collectionAttribute.IsStored && string.IsNullOrEmpty(collectionAttribute.InverseOf) :
                 true) &&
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
          var collectionAttribute = this.MemberInfo.GetCustomAttribute<NCollectionAttribute>(true);
          // Without an attribute, a collection counts as derived exactly when it is not stored.
          this.bitfield.Set(BitProperty.IsDerived, value = ((collectionAttribute != null) ? collectionAttribute.IsDerived : !IsStored));
        }
        return value;
      }
    }

    public string InverseOf
    {
      get
      {
        var attribute = this.MemberInfo.GetCustomAttribute<NCollectionAttribute>(true);
        if (attribute == null)
        {
          return null;
        }
        return attribute.InverseOf;
      }
    }

    public bool IsContainment
    {
      get
      {
        bool value = false;
        if (!this.bitfield.IsSet(BitProperty.IsContainment, out value))
        {
          // Containment is the default: it fails only when NReference is defined and NContainment
          // is not. A property carrying both attributes is therefore both a containment and a
          // reference.
          value =
              this.MemberInfo.IsDefined(typeof(NContainmentAttribute), true) ||
              !this.MemberInfo.IsDefined(typeof(NReferenceAttribute), true);
          this.bitfield.Set(BitProperty.IsContainment, value);
        }
        return value;
      }
    }

    public bool IsReference
    {
      get 
      {
        bool value = false;
        if (!this.bitfield.IsSet(BitProperty.IsReference, out value))
        {
          this.bitfield.Set(BitProperty.IsReference, value = this.MemberInfo.IsDefined(typeof(NReferenceAttribute), true));
        }
        return value;
      }
    }
    #endregion

    public override MemberGetDelegate CreatePhysicalGetter()
    {
      return NMemberHandlerUtils.CreateGetter(MemberInfo);
    }

    public override MemberSetDelegate CreatePhysicalSetter()
    {
      // Many-valued collections get no setter delegate, and the caller receives null.
      if (IsMany)
        return null;

      return NMemberHandlerUtils.CreateSetter(MemberInfo);
    }

    #region NCollectionCodeDecl Members
    internal NCollectionCodeDecl(PropertyInfo propertyInfo, GenericArgumentContext genericArgumentContext)
      : base(propertyInfo, genericArgumentContext)
    {
      this.bitfield = new NullableBitField<BitProperty>();
    }
    #endregion

    #region Nested enum BitProperty Members
    private enum BitProperty : int
    {
      IsMany,
      IsStored,
      IsDerived,
      IsContainment,
      IsDefaultContainment,
      IsReference,
    }
    #endregion

    #region Private Members
    private Type contentType;
    private NullableBitField<BitProperty> bitfield;
    #endregion
  }
}
