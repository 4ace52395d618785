using System;
using System.Linq.Expressions;
using System.Reflection;
using Sybase.Core;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Builds the accessor delegates of member handlers: physical accessors over a field or
	/// property, and accessors over the value map of the owning NObject for blobbed and styled
	/// values. Styled values are keyed by the qualified property name, as styles store them.
	/// </summary>
	internal static class NMemberHandlerUtils
	{
		internal static PropertyInfo GetPropertyInfo<TDeclaringType, TPropertyType>(Expression<Func<TDeclaringType, TPropertyType>> property)
		{
			var propertyInfo = GetMember(property) as PropertyInfo;
			if (propertyInfo == null)
				throw new ArgumentException("Expecting a property expression", "property");
			return propertyInfo;
		}

		internal static MemberInfo GetStorageInfo<TDeclaringType, TPropertyType>(Expression<Func<TDeclaringType, TPropertyType>> storage)
		{
			var member = GetMember(storage);
			if (!(member is FieldInfo || member is PropertyInfo))
				throw new ArgumentException("Expecting a field or property expression", "storage");
			return member;
		}

		internal static FieldInfo GetIssetInfo<TDeclaringType>(Expression<Func<TDeclaringType, byte>> isset)
		{
			return isset == null ? null : (FieldInfo)GetMember(isset);
		}

		internal static MemberGetDelegate<T> CreateTypedGetter<T>(MemberInfo storage, ConstructorInfo lazyNewConstructor = null)
		{
			var field = storage as FieldInfo;
			return field != null ? field.CreateTypedGetDelegate<T>(lazyNewConstructor) : storage.CreateTypedGetDelegate<T>();
		}

		internal static MemberSetDelegate<T> CreateTypedSetter<T>(MemberInfo storage)
		{
			return storage.CreateTypedSetDelegate<T>();
		}

		internal static MemberGetDelegate CreateGetter(MemberInfo storage, ConstructorInfo lazyNewConstructor = null)
		{
			var field = storage as FieldInfo;
			return field != null ? field.CreateGetDelegate(lazyNewConstructor) : storage.CreateGetDelegate();
		}

		internal static MemberGetDelegate CreateGetter(FieldInfo storage, bool lazyNew)
		{
			return storage.CreateGetDelegate(lazyNew);
		}

		internal static MemberSetDelegate CreateSetter(MemberInfo storage)
		{
			return storage.CreateSetDelegate();
		}

		internal static MemberGetDelegate CreateBlobbedValueGetter(string name, object template)
		{
			return instance =>
			{
				object value;
				return instance.GetNObject().TryGetBlobbedValue(name, out value) ? value : template;
			};
		}

		internal static MemberTryGetDelegate CreateBlobbedValueTryGetter(string name)
		{
			return instance =>
			{
				object value;
				var found = instance.GetNObject().TryGetBlobbedValue(name, out value);
				return Tuple.Create(found, value);
			};
		}

		internal static Func<object, bool> CreateBlobbedValueIsSetter(string name)
		{
			return instance => instance.GetNObject().IsBlobbedValueSet(name);
		}

		internal static MemberSetDelegate CreateBlobbedValueSetter(string name)
		{
			return (instance, value) => instance.GetNObject().SetBlobbedValue(name, value);
		}

		internal static MemberUnsetDelegate CreateBlobbedValueUnsetter(string name)
		{
			return instance => instance.GetNObject().UnsetBlobbedValue(name);
		}

		internal static MemberTryGetDelegate CreateStyledPropertyTryGetter(NProperty property)
		{
			return instance =>
			{
				object value;
				var found = instance.GetNObject().TryGetStyledProperty(property.QualifiedName, property.CLRType, out value);
				return Tuple.Create(found, value);
			};
		}

		internal static Func<object, bool> CreateStyledPropertyIsSetter(NProperty property)
		{
			return instance => instance.GetNObject().IsStyledValueSet(property.QualifiedName, property.CLRType);
		}

		internal static MemberSetDelegate CreateStyledPropertySetter(NProperty property)
		{
			return (instance, value) => instance.GetNObject().SetStyledProperty(property.QualifiedName, value);
		}

		internal static MemberUnsetDelegate CreateStyledPropertyUnsetter(NProperty property)
		{
			return instance => instance.GetNObject().UnsetStyledProperty(property.QualifiedName);
		}

		private static MemberInfo GetMember(LambdaExpression expression)
		{
			var body = expression.Body;
			while (body.NodeType == ExpressionType.Convert || body.NodeType == ExpressionType.ConvertChecked)
				body = ((UnaryExpression)body).Operand;
			var member = body as MemberExpression;
			if (member == null)
				throw new ArgumentException("Expecting a member expression", "expression");
			return member.Member;
		}
	}
}
