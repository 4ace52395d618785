using System;
using System.Linq;
using System.Collections.Generic;

using Sybase.Core;

namespace Sybase.Modeling.Data
{
	/// <summary>
	/// Navigation helpers over scope chains; each throws ArgumentNullException when called on a
	/// null scope.
	/// </summary>
	public static class IScope_ExtensionMethods
	{
		#region Query methods

		/// <summary>
		/// Recursively search through the outer scopes for a result that matches <paramref name="predicate"/>.
		/// </summary>
		/// <param name="predicate">A comparison delegate specifying the comparison criteria.</param>
		/// <param name="allowSelf">Indicates whether the calling node can be return as result. Default is <c>false</c>.</param>
		/// <param name="this"></param>
		/// <returns>
		/// An <see cref="IScope"/> instance if found; otherwise <b>null</b>.
		/// </returns>
		public static IScope FindAncestor(this IScope @this, Predicate<IScope> predicate, bool allowSelf = false)
		{
			if (@this == null) throw new ArgumentNullException("@this");
			if (predicate == null) throw new ArgumentNullException(nameof(predicate));

			IScope result = null;
			// The predicate is not run on the starting scope unless allowSelf is true; the
			// recursion passes true so each outer scope is tested.
			if (allowSelf && predicate(@this)) 
			{
				result = @this;
			}
			else
			{
				var outerScope = @this.OuterScope;
				if (outerScope != null) result = outerScope.FindAncestor(predicate, true);
			}
			return result;
		}

		/// <summary>
		/// Recursively search through the outer scopeds for a result that matches <paramref name="predicate"/>.
		/// </summary>
		/// <param name="predicate">A comparison delegate specifying the comparison criteria.</param>
		/// <param name="allowSelf">Indicates whether the scopes can be returned as result. Default is <c>false</c>.</param>
		/// <param name="this"></param>
		/// <returns>
		/// An <see cref="IEnumerable&lt;IScope&gt;"/> object that can be used to iterateover the results.
		/// </returns>
		public static IEnumerable<IScope> FindAncestors(this IScope @this, Predicate<IScope> predicate, bool allowSelf = false)
		{
			if (@this == null) throw new ArgumentNullException("@this");
			if (predicate == null) throw new ArgumentNullException(nameof(predicate));

			IScope scope = @this;
			// Lazy iterator: the null checks above run only when enumeration starts, not at the
			// call.
			if (allowSelf && predicate(scope)) yield return scope;
			// Walks outward until OuterScope is null, so a cyclic scope chain would never end.
			while ((scope = scope.OuterScope) != null)
			{
				if (predicate(scope)) yield return scope;
			}
		}

		#endregion

		#region Extension methods

		/// <summary>
		/// Creates a partial (inner) object scope represented by the scope descriptor.
		/// </summary>
		/// <remarks>
		/// The scope returned is derived from the scope descriptor specified. If <paramref name="inheritVariables"/> is <see langword="true"/>
		/// then the variables found in the outer scope are present in the inner scope aswell. Changing a value that was created in
		/// an outer scope push the value to the inner scope as well even if the inner scope was already created.
		/// </remarks>
		/// <param name="inheritVariables">Value of <see langword="true"/> indicates that this scope should have acces to outer scope variables.</param>
		/// <param name="this"></param>
		public static IScope CreateInnerScope(this IScope @this, bool inheritVariables)
		{
			if (@this == null) throw new ArgumentNullException("@this");
			// The scope clones itself with itself as the outer scope.
			return @this.CloneScope(@this, inheritVariables);
		}

		/// <summary>
		/// Gets the <see cref="IScope"/> instance returned by the specified member.
		/// </summary>
		/// <param name="member">Name of the member that returns an instance of <see cref="IScope"/> type.</param>
		/// <param name="inheritVariables">Value of <see langword="true"/> indicates that this scope should have acces to outer scope variables.</param>
		/// <param name="this"></param>
		/// <returns>
		/// An instance of <see cref="IScope"/> returned by the specified member.
		/// </returns>
		public static IScope GetInnerScope(this IScope @this, string member, bool inheritVariables)
		{
			if (@this == null) throw new ArgumentNullException("@this");

			IScope result = null;
			var scopeDescriptor = @this.GetScopeDescriptor();
			// Member lookup without parameter types, so only parameterless members are found.
			var memberDefinition = scopeDescriptor.GetMemberDefinition(member, null, false);
			// A missing member and a member that cannot produce a scope both throw the same
			// MissingMemberException.
			if (memberDefinition == null || @this.TryGetInnerScope(memberDefinition, inheritVariables, out result) == false)
				throw new MissingMemberException(scopeDescriptor.TypeDisplayName ?? string.Empty, member);
			return result;
		}

		/// <summary>
		/// Gets the member <paramref name="member">specified</paramref> with the specified <paramref name="parameters"/>.
		/// </summary>
		/// <param name="member">Name of the member requested.</param>
		/// <param name="parameters">Optional parameters for the member.</param>
		/// <param name="this"></param>
		/// <returns>
		/// Returns the value of the member found.
		/// </returns>
		public static object GetMember(this IScope @this, string member, object[] parameters = null)
		{
			if (@this == null) throw new ArgumentNullException("@this");

			object result = null;

			// First see if the requested member is a variable.
			if ( (parameters != null && parameters.Length > 0) || @this.TryGetVariable(member, out result) == false)
			{
				var scopeDescriptor = @this.GetScopeDescriptor();
				// Parameter types are taken from the runtime values; a null argument is matched as
				// object. For example ("a", null) looks up (string, object).
				var memberDefinition = scopeDescriptor.GetMemberDefinition(member, parameters == null || parameters.Length == 0 ? null : parameters.Select(p => p != null ? p.GetType() : typeof(Object)).ToArray(), false);
				if (memberDefinition == null || @this.TryGetMember(memberDefinition, parameters, out result) == false)
					throw new MissingMemberException(scopeDescriptor.TypeDisplayName ?? string.Empty, member);
			}
			return result;
		}

		/// <summary>
		/// Gets the top level root scope containing the specified instance of <see cref="IScope"/>.
		/// </summary>
		/// <returns>
		/// An instance of <see cref="IScope"/> representing the top-most scope of the specified instance of <see cref="IScope"/>.
		/// </returns>
		/// <param name="this"></param>
		public static IScope GetRootScope(this IScope @this)
		{
			if (@this == null) throw new ArgumentNullException("@this");

			IScope rootScope = @this;
			while (rootScope.OuterScope != null)
			{
				rootScope = rootScope.OuterScope;
			}
			return rootScope;
		}

		/// <summary>
		/// Tries the get the <see cref="IScope"/> instance returned by the specified member.
		/// </summary>
		/// <param name="member">Name of the member that returns an instance of <see cref="IScope"/> type.</param>
		/// <param name="inheritVariables">Value of <see langword="true"/> indicates that this scope should have acces to outer scope variables.</param>
		/// <param name="result">When this method returns, contains the <see cref="IScope"/> returned by the specified member.</param>
		/// <param name="this"></param>
		/// <returns>
		/// Value of <see langword="true"/> if the specified member exists and the corresponding instance of <see cref="IScope"/> could be created.
		/// </returns>
		public static bool TryGetInnerScope(this IScope @this, string member, bool inheritVariables, out IScope result)
		{
			if (@this == null) throw new ArgumentNullException("@this");

			bool found = false;
			result = null;
			var scopeDescriptor = @this.GetScopeDescriptor();
			var memberDefinition = scopeDescriptor.GetMemberDefinition(member, null, false);
			if(memberDefinition != null) found = @this.TryGetInnerScope(memberDefinition, inheritVariables, out result);
			return found;
		}

		/// <summary>
		/// Tries to get the member <paramref name="member">specified</paramref> with the specified <paramref name="parameters"/>.
		/// </summary>
		/// <param name="member">Name of the member requested.</param>
		/// <param name="parameters">Optional parameters for the member.</param>
		/// <param name="value">When this method returns, contains the value of the member, if the member exists, otherwise deafult(object).</param>
		/// <param name="this"></param>
		/// <returns>
		/// Value of <see langword="true"/> if the member was found, otherwise <see langword="false"/>.
		/// </returns>
		public static bool TryGetMember(this IScope @this, string member, object[] parameters, out object value)
		{
			if (@this == null) throw new ArgumentNullException("@this");

			bool found = false;
			value = null;

			// First see if the requested member is a variable.
			if (parameters == null && @this.TryGetVariable(member, out value))
			{
				found = true;
			}
			else
			{
				var scopeDescriptor = @this.GetScopeDescriptor();
				var memberDefinition = scopeDescriptor.GetMemberDefinition(member, parameters == null ? null : parameters.Select(p => p != null ? p.GetType() : typeof(Object)).ToArray(), false);
				if (memberDefinition != null) found = @this.TryGetMember(memberDefinition, parameters, out value);
			}
			return found;
		}

		/// <summary>
		/// Tries to retrieve a image resource from the shared resources of the nearest ancestor that
		/// has an image resource identified by <paramref name="id"/> specified.
		/// </summary>
		/// <param name="id">The resource ID of the image to retrieve.</param>
		/// <param name="image">On return contains the image resource if exists; otherwise <b>null</b>.</param>
		/// <param name="this"></param>
		/// <returns>
		/// Value of <see langword="true"/> if the image resource was located, otherwise <see langword="false"/>.
		/// </returns>
		public static bool TryGetSharedImage(this IScope @this, string id, out IImageResource image)
		{
			if (@this == null) throw new ArgumentNullException("@this");
			image = null;
			IResource resource;
			// A resource that exists but is not an image still returns false.
			if (@this.TryGetSharedResource(id, out resource)) image = resource as IImageResource;
			return image != null;
		}

		#endregion
	}
}
