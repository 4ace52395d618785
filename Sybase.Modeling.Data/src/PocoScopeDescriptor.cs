/*
 * Describes a scope by a CLR Type through reflection. Its members are the type's properties, its
 * public fields and its parameterless methods whose names start with Get, with base-type members
 * appended unless declaredOnly is set. Inner, item and collection descriptors are new instances
 * over the member type, element type or array type, linked to this one as their outer. Equality
 * and hashing combine the Type with the variable comparison done in ScopeDescriptor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Sybase.Core;
using Sybase.Modeling.Data.Internal;

namespace Sybase.Modeling.Data
{
  public class PocoScopeDescriptor : ScopeDescriptor
  {
    public PocoScopeDescriptor(Type type, IScopeDescriptor outer = null, IMemberDefinition outerMember = null)
      : base(outer, outerMember)
    {
      // Rejecting null here lets every other member dereference type without a check.
      if (type == null)
        throw new ArgumentNullException();

      this.type = type;
    }

    private Type type;



    public override int GetHashCode()
    {
      int result = CoreGetHashCode();
      result ^= type.GetHashCode();

      return result;
    }

    public override bool Equals(object obj)
    {
      var other = obj as PocoScopeDescriptor;
      if (other == null)
        return false;

      // Two descriptors are equal when their Types and variable maps match; the outer scope and
      // the path are not compared.
      return type.Equals(other.type) && CoreEquals(obj);
    }

    public override IScopeDescriptor BaseScopeDescriptor
    {
      get
      {
        var baseType = type.BaseType;
        // Base descriptors carry no outer scope or variables, and a null BaseType ends the chain.
        return (baseType != null) ? new PocoScopeDescriptor(baseType) : null;
      }
    }

    public override Cardinality Cardinality
    {
      get { return type.GetCardinality(); }
    }

    public override IScopeDescriptor ItemScopeDescriptor
    {
      get
      {
        if (!IsCollection)
          throw new NotSupportedException();

        Type elementType = null;
        if (type.IsArray)
        {
          // Arrays report their element type directly, other collections go through
          // GetEnumerableElementType, and a null result falls back to object.
          elementType = type.GetElementType();
        }
        else
        {
          elementType = type.GetEnumerableElementType();
        }

        return new PocoScopeDescriptor(elementType ?? typeof(object), this);
      }
    }

    public override IScopeDescriptor TypeDescriptor
    {
      get
      {
        // A nested descriptor yields a fresh top-level descriptor of the same type, without outer,
        // path or variables; a top-level descriptor returns itself.
        return OuterScopeDescriptor != null ? new PocoScopeDescriptor(type) : this;
      }
    }

    public override string TypeDisplayName
    {
      get { return type.Name; }
    }

    public override Guid TypeGUID
    {
      get { return type.GUID; }
    }

    public override string TypeName
    {
      get { return type.Name; }
    }

    public override string TypeURL
    {
      get { return string.Format("dotnet://{0}/{1}", type.Assembly.GetName().Name, type.FullName); }
    }



    protected override IScopeDescriptor CoreCloneScopeDescriptor(IScopeDescriptor outer)
    {
      return new PocoScopeDescriptor(type, outer);
    }

    protected override IScopeDescriptor CoreCreateCollectionScopeDescriptor(
      IScopeDescriptor outer, Cardinality cardinality)
    {
      // A collection is represented as an array of this type, so Order becomes Order[].
      return new PocoScopeDescriptor(type.MakeArrayType(), outer);
    }

    protected override IScopeDescriptor CoreGetInnerScopeDescriptor(IMemberDefinition member)
    {
      var pocoMemberDefinition = member as PocoMemberDefinition;
      if (pocoMemberDefinition == null)
        throw new ArgumentException("member");

      return new PocoScopeDescriptor(pocoMemberDefinition.MemberType, this, member);
    }

    protected override IEnumerable<IMemberDefinition> CoreGetMemberDefinitions(bool declaredOnly = false)
    {
      // DeclaredOnly limits each level to its own members, and inherited members arrive through
      // the base chain further down.
      var bindingFlags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public |
                         BindingFlags.Static;

      // Properties include non-public ones, while fields and methods are public only.
      var members = type.GetProperties(bindingFlags | BindingFlags.NonPublic).Select<PropertyInfo, IMemberDefinition>(
        p => new PocoPropertyInfoMemberDefinition(this, p));

      members = members.Concat(type.GetFields(bindingFlags).Select<FieldInfo, IMemberDefinition>(
        p => new PocoFieldInfoMemberDefinition(this, p)));

      // For example, GetName() qualifies, while GetItem(int) and Name() do not.
      members = members.Concat(type.GetMethods(bindingFlags).Where(
        m => m.Name.StartsWith("Get") && m.GetParameters().Length == 0).Select<MethodInfo, IMemberDefinition>(
          m => new PocoMethodInfoMemberDefinition(this, m)));

      if (!declaredOnly)
      {
        var baseDescriptor = BaseScopeDescriptor;
        if (baseDescriptor != null)
        {
          // This recurses through each BaseScopeDescriptor up to the root type, and each level
          // contributes only its declared members.
          members = members.Concat(baseDescriptor.GetMemberDefinitions(declaredOnly));
        }
      }

      return members;
    }

    protected override bool CoreTryGetMember(IMemberDefinition member, object[] parameters, out object value)
    {
      bool hasValue = false;
      value = null;

      // A member that is not a reflected definition yields false with a null value.
      var pocoMemberDefinition = member as PocoMemberDefinition;
      if (pocoMemberDefinition != null)
      {
        hasValue = pocoMemberDefinition.TryInvoke(this, null, out value);
      }

      return hasValue;
    }
  }
}
