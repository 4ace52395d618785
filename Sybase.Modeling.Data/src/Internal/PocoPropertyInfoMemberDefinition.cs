/*
 * Exposes a reflected property as a member definition of a POCO scope, reading it through
 * PropertyInfo with any parameters passed as index arguments.
 */
using System;

using Sybase.Core.ComponentModel;
using Sybase.Modeling.Data.Internal;
using System.Reflection;
using Sybase.Core;

namespace Sybase.Modeling.Data.Internal
{
	sealed class PocoPropertyInfoMemberDefinition: PocoMemberDefinition
	{
		private PropertyInfo PropertyInfo { get { return (PropertyInfo)this.MemberInfo; } }
		public PocoPropertyInfoMemberDefinition(PocoScopeDescriptor declaringScopeDesc, PropertyInfo propertyInfo)
			: base(declaringScopeDesc, propertyInfo)
		{
		}
		/// <summary>
		/// Static properties are read without an instance; otherwise the scope's Instance is the
		/// target.
		/// </summary>
		public override object Invoke(PocoScope scope, object[] parameters)
		{
			if (this.PropertyInfo.GetGetMethod(true).IsStatic)
			{
				return this.PropertyInfo.GetValue(null, parameters);
			}
			return this.PropertyInfo.GetValue(scope.Instance, parameters);
		}
		/// <summary>
		/// Without an instance only static properties can be read, so instance properties report
		/// false with a null result.
		/// </summary>
		public override bool TryInvoke(PocoScopeDescriptor scopeDescriptor, object[] parameters, out object result)
		{
			bool ret = false;
			result = null;
			if (this.PropertyInfo.GetGetMethod(true).IsStatic)
			{
				result = this.PropertyInfo.GetValue(null, parameters);
				ret = true;
			}
			return ret;
		}
		public override MemberKind Kind
		{
			get { return MemberKind.Property; }
		}
		protected internal override Type MemberType
		{
			get { return this.PropertyInfo.PropertyType; }
		}
	}
}
