/*
 * Base for scopes that forward to a target scope while keeping their own outer scope. Property
 * reads, variables and resources go straight to the target. Every scope handed back (item scopes,
 * inner scopes, clones and scope-valued members) is wrapped again through CreateScopeProxy with
 * this proxy as outer, so navigation stays inside the proxy layer. Subclasses supply that wrapping
 * and the descriptor transformation. Equality and hashing follow the target, and the internal
 * scope interface falls back to the public one when the target lacks it.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
#endregion

namespace Sybase.Modeling.Data
{
	public abstract class ScopeProxyBase : IScope, MaySupport<Internal.IScope>, Internal.IScope, IServiceProvider
	{
		#region Constructors

		/// <summary>
		/// The target is required, but outer may be null, in which case the proxy has no outer
		/// scope even if the target does.
		/// </summary>
		protected ScopeProxyBase(IScope target, IScope outer)
		{
			if (target == null) {
				throw new ArgumentNullException("target");
			}

			this.target = target;
			this.outer = outer;
		}

		#endregion

		#region Abstract methods

		protected abstract IScope CreateScopeProxy(IScope target, IScope outer);

		protected abstract IScopeDescriptor CoreGetScopeDescriptor(IScopeDescriptor target, Func<IScopeDescriptor> outer);

		#endregion

		#region Object method overrides

		/// <summary>
		/// Hashes the target, so it stays consistent with Equals, which compares targets.
		/// </summary>
		public override Int32 GetHashCode()
		{
			return this.target.GetObjectHashCode();
		}

		public override Boolean Equals(Object obj)
		{
			var other = obj as ScopeProxyBase;
			if (other == null) {
				return false;
			}

			// Two proxies of different runtime types over the same target are unequal, though they
			// share a hash code.
			if (other.GetType() != this.GetType()) {
				return false;
			}

			return this.target.ObjectEquals(other.target);
		}

		public override String ToString()
		{
			return String.Format("{0}(target: {1})", this.GetType().Name, this.Target);
		}

		#endregion

		#region IScope properties

		public IScope OuterScope
		{
			get { return this.outer; }
		}

		public Object Instance
		{
			get { return this.target.Instance; }
		}

		public Boolean IsTransient
		{
			get { return this.target.IsTransient; }
			set { this.target.IsTransient = value; }
		}

		public Boolean IsCollection
		{
			get { return this.target.IsCollection; }
		}

		public virtual IEnumerable<Object> Items
		{
			get { return this.target.Items; }
		}

		public virtual IEnumerable<IScope> ItemScopes
		{
			get { return this.target.ItemScopes.Select(scope => this.CreateScopeProxy(scope, this)); }
		}

		public String PersistableId
		{
			get { return this.target.PersistableId; }
		}

		public String ModelLocation
		{
			get { return this.target.ModelLocation; }
		}

		#endregion

		#region IScope methods

		/// <summary>
		/// The target is cloned against the raw target of a proxied outer, but the new proxy keeps
		/// the proxied outer as its own OuterScope.
		/// </summary>
		public IScope CloneScope(IScope outer, Boolean inheritVariables)
		{
			var outerProxy = outer as ScopeProxyBase;
			var outerTarget = (outerProxy != null) ? outerProxy.target : outer;
			return this.CreateScopeProxy(this.target.CloneScope(outerTarget, inheritVariables), outer);
		}

		public IScope CreateInnerScope(Object instance, Boolean inheritVariables)
		{
			return this.CreateScopeProxy(this.target.CreateInnerScope(instance, inheritVariables), this);
		}

		/// <summary>
		/// The outer descriptor is passed as a function, so it is computed only if the subclass
		/// asks for it.
		/// </summary>
		public IScopeDescriptor GetScopeDescriptor()
		{
			return this.CoreGetScopeDescriptor(this.target.GetScopeDescriptor(), () => {
				var outerScope = this.OuterScope;
				return (outerScope != null) ? outerScope.GetScopeDescriptor() : null;
			});
		}

		public String GetValueFormat(String format)
		{
			return this.target.GetValueFormat(format);
		}

		public void SetVariable(String name, Object value)
		{
			this.target.SetVariable(name, value);
		}

		/// <summary>
		/// The proxy answers root and outer scope itself, so the outer is the proxy's, not the
		/// target's. A member that the target finds with a null scope still counts as found.
		/// </summary>
		public virtual Boolean TryGetInnerScope(IMemberDefinition member, Boolean inheritVariables, out IScope result)
		{
			Boolean found = false;
			result = null;

			if (member == ScopeDescriptor.RootScopeMemberDef) {
				result = this.GetRootScope();
				found = true;
			}
			else if (member == ScopeDescriptor.OuterScopeMemberDef) {
				result = this.OuterScope;
				found = true;
			}
			else {
				IScope innerScope;
				if (this.target.TryGetInnerScope(member, inheritVariables, out innerScope)) {
					result = (innerScope != null) ? this.CreateScopeProxy(innerScope, this) : null;
					found = true;
				}
			}

			return found;
		}

		public virtual Boolean TryGetMember(IMemberDefinition member, Object[] parameters, out Object value)
		{
			Boolean found = false;

			if (member == ScopeDescriptor.RootScopeMemberDef) {
				value = this.GetRootScope();
				found = true;
			}
			else if (member == ScopeDescriptor.OuterScopeMemberDef) {
				value = this.OuterScope;
				found = true;
			}
			else if (member == ScopeDescriptor.ApplicationNameMemberDef) {
				// Application name, current date and current time are built-in members answered
				// here, from the app domain and from the local clock in short format, before the
				// target is asked.
				value = AppDomain.CurrentDomain.GetApplicationProductName();
				found = true;
			}
			else if (member == ScopeDescriptor.CurrentDateMemberDef) {
				value = DateTime.Now.ToShortDateString();
				found = true;
			}
			else if (member == ScopeDescriptor.CurrentTimeMemberDef) {
				value = DateTime.Now.ToShortTimeString();
				found = true;
			}
			else {
				found = this.target.TryGetMember(member, parameters, out value);
				// Scope values from the target are wrapped so that member access also stays inside
				// the proxy layer; other values pass unchanged.
				if (found && value is IScope) {
					value = this.CreateScopeProxy(value as IScope, this);
				}
			}

			return found;
		}

		public Boolean TryGetSharedResource(String id, out IResource resource)
		{
			return this.target.TryGetSharedResource(id, out resource);
		}

		public Boolean TryGetVariable(String name, out Object value)
		{
			return this.target.TryGetVariable(name, out value);
		}

		public Boolean UnsetVariable(String name)
		{
			return this.target.UnsetVariable(name);
		}

		#endregion

		#region Protected Instance Properties

		protected IScope Target
		{
			get { return this.target; }
		}

		/// <summary>
		/// Gives None when the target does not implement the internal scope interface.
		/// </summary>
		protected virtual Internal.ShortcutHandlingFlags DefaultShortcutHandlingFlags
		{
			get {
				var result = Internal.ShortcutHandlingFlags.None;
				var internalScope = this.target as Internal.IScope;

				if (internalScope != null) {
					result = internalScope.DefaultShortcutHandlingFlags;
				}

				return result;
			}
		}

		#endregion

		#region Internal.IScope Members

		Internal.ShortcutHandlingFlags Internal.IScope.DefaultShortcutHandlingFlags
		{
			get { return this.DefaultShortcutHandlingFlags; }
		}

		Boolean Internal.IScope.IsContainmentCollection
		{
			get {
				Boolean result = false;
				var internalScope = this.target as Internal.IScope;

				if (internalScope != null) {
					result = internalScope.IsContainmentCollection;
				}

				return result;
			}
		}

		/// <summary>
		/// Without the internal interface the shortcut flags are ignored and the plain Items are
		/// returned.
		/// </summary>
		IEnumerable<Object> Internal.IScope.GetItems(Internal.ShortcutHandlingFlags shortcutHandling)
		{
			var internalScope = this.target as Internal.IScope;

			if (internalScope != null) {
				return internalScope.GetItems(shortcutHandling);
			}

			return this.target.Items;
		}

		IEnumerable<IScope> Internal.IScope.GetItemScopes(Internal.ShortcutHandlingFlags shortcutHandling)
		{
			var internalScope = this.target as Internal.IScope;

			if (internalScope != null) {
				// Item scopes from the target are rewrapped with this proxy as outer, matching
				// ItemScopes.
				return internalScope.GetItemScopes(shortcutHandling).Select(scope => this.CreateScopeProxy(scope, this));
			}

			return this.ItemScopes;
		}

		#endregion

		#region IServiceProvider Members

		Object IServiceProvider.GetService(Type serviceType)
		{
			// A request for any type this proxy implements returns the proxy itself; other
			// services are queried on the target.
			if (serviceType.IsInstanceOfType(this)) {
				return this;
			}

			return this.target.QueryInterface(serviceType);
		}

		#endregion

		#region Private Instance Fields

		private IScope target;
		private IScope outer;

		#endregion
	}
}
