/*
 * Member definition backed by a reflected MethodInfo. A method whose name starts with Get and that
 * takes no parameters is presented as a property named without the prefix; every other method
 * keeps its name as a method. Instance methods run against the scope's Instance, and static ones
 * with a null target.
 */
namespace Sybase.Modeling.Data.Internal
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using Sybase.Modeling.Data;


	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
		Justification = "This is an auto-generated class.")]
	internal sealed class PocoMethodInfoMemberDefinition : PocoMemberDefinition
	{
		#region Constructors

		public PocoMethodInfoMemberDefinition(PocoScopeDescriptor declaringScopeDesc, MethodInfo methodInfo)
			: base(declaringScopeDesc, methodInfo)
		{
		}

		#endregion

		#region Base class method overrides

		public override Object Invoke(PocoScope scope, Object[] parameters)
		{
			Object result;
			
			// Exceptions thrown by the method arrive wrapped in TargetInvocationException, as
			// MethodInfo.Invoke does.
			if (!this.MethodInfo.IsStatic) {
				result = this.MethodInfo.Invoke(scope.Instance, parameters);
			}
			else {
				result = this.MethodInfo.Invoke(null, parameters);
			}

			return result;
		}

		/// <summary>
		/// Only static methods run here, since a descriptor has no instance. The return value is
		/// true after a static call, and false otherwise.
		/// </summary>
		public override Boolean TryInvoke(PocoScopeDescriptor scopeDescriptor, Object[] parameters, out Object result)
		{
			Boolean isInvoked = false;
			result = null;

			if(this.MethodInfo.IsStatic) {
				result = this.MethodInfo.Invoke(null, parameters);
				isInvoked = true;
			}

			return isInvoked;
		}

		#endregion

		#region Base member overrides

		public override String Name
		{
			get {
				// Kind has already checked the Get prefix here; for GetOwner with no parameters,
				// the name becomes Owner.
				if(this.Kind == MemberKind.Property) {
					return base.Name.Substring("Get".Length);
				}
				else {
					return base.Name;
				}
			}
		}

		public override MemberKind Kind
		{
			get {
				// A Get method that takes parameters, such as GetItem(int), stays a method.
				if(base.Name.StartsWith("Get") && this.MethodInfo.GetParameters().Length == 0) {
					return MemberKind.Property;
				}
				else {
					return MemberKind.Method;
				}
			}
		}

		#endregion
		
		#region Internal Instance Properties

		protected internal override Type MemberType
		{
			get { return this.MethodInfo.ReturnType; }
		}

		#endregion

		#region Private Instance Properties

		private MethodInfo MethodInfo
		{
			get { return (MethodInfo)this.MemberInfo; }
		}

		#endregion
	}
}
