/*
 * Looks up a named member, with optional argument expressions, in a scope: the Qualifier, if set,
 * is evaluated first to give the scope to search, otherwise the current scope is used. The name
 * and the arguments are always evaluated in the outer scope. TryEval overloads resolve against
 * scope descriptors instead of live scopes, either to a value or to the member's own descriptor.
 * Through IScopingExpression the member's value becomes a scope, so a further MemberExpression
 * bound to this one can chain lookups.
 */
using System;
using System.Linq;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Language.Foundation.Runtime.Expressions
{
	[NClass(NClassFlags.Poco)]
	public class MemberExpression : ObjectExpression, IScopingExpression
	{
		private IExpression member;
		private IExpression[] parameters;

		public static MemberExpression Create(IExpression member, IExpression[] parameters)
		{
			return NUtils.CreateAsPoco(() => new MemberExpression(member, parameters));
		}

		protected MemberExpression(IExpression member, IExpression[] parameters)
		{
			this.member = member;
			// The array is cloned so later changes to the caller's array don't reach this
			// expression; null becomes an empty array.
			this.parameters = (parameters != null) ? (IExpression[])parameters.Clone() : new IExpression[0];
		}

		public virtual MemberExpression Bind(IScopingExpression qualifier)
		{
			// Returns a new expression with the same member and parameters, leaving this one
			// unchanged; Qualifier has a protected setter, so this is how callers attach one.
			var result = MemberExpression.Create(this.member, this.parameters);
			result.Qualifier = qualifier;

			return result;
		}

		[BasicCLRProperty]
		public IScopingExpression Qualifier
		{
			get;
			protected set;
		}

		public override object Eval(IScope scope)
		{
			IScopingExpression qualifier = this.Qualifier;
			IScope memberScope = (qualifier != null) ? qualifier.Eval(scope) : scope;
			// A qualifier that evaluates to null makes the lookup fail here instead of searching
			// an absent scope.
			if (memberScope == null) {
				throw new NullReferenceException();
			}

			return EvalMember(scope, memberScope);
		}

		public override bool TryEval(IScopeDescriptor scopeDescriptor, out object result)
		{
			IScope qualifierScope;
			return TryEval(scopeDescriptor, out qualifierScope, out result);
		}

		/// <summary>
		/// A value that is already a scope is returned as is; any other non-null value is wrapped
		/// as a transient inner scope of the scope it was found in, and a null value gives null.
		/// </summary>
		IScope IScopingExpression.Eval(IScope scope)
		{
			IScope memberScope = null;

			IScope qualifierScope;
			object result = Eval(scope, out qualifierScope);
			if (result != null) {
				memberScope = (result as IScope);
				if (memberScope == null) {
					memberScope = qualifierScope.CreateInnerScope(result, false);
					if (memberScope != null) {
						memberScope.IsTransient = true;
					}
				}
			}

			return memberScope;
		}

		/// <summary>
		/// Succeeds whenever the lookup succeeds, even if the value is null, in which case the
		/// result is null.
		/// </summary>
		bool IScopingExpression.TryEval(IScopeDescriptor scopeDescriptor, out IScope result)
		{
			bool success = false;

			result = null;

			IScope qualifierScope;
			object qualifiedResult;
			if (TryEval(scopeDescriptor, out qualifierScope, out qualifiedResult)) {
				if (qualifiedResult != null) {
					result = scopeDescriptor.CreateScope(qualifiedResult);
					if (result != null) {
						result.IsTransient = true;
					}
				}

				success = true;
			}

			return success;
		}

		/// <summary>
		/// The qualifier's own success flag is ignored; only a non-null descriptor matters, and it
		/// is cloned and marked transient before the member is resolved in it.
		/// </summary>
		public virtual bool TryEval(IScopeDescriptor scopeDescriptor, out IScopeDescriptor result)
		{
			bool success = false;

			result = null;

			IScopeDescriptor outerScopeDescriptor = scopeDescriptor;
			string name = null;

			if (member != null) {
				if (member.AsStringExpression(false).TryEval(outerScopeDescriptor, out name)) {
					if (!String.IsNullOrEmpty(name)) {
						IScopeDescriptor memberScopeDescriptor = null;

						var qualifier = this.Qualifier;
						if (qualifier != null) {
							qualifier.TryEval(outerScopeDescriptor, out memberScopeDescriptor);

							if (memberScopeDescriptor != null) {
								memberScopeDescriptor = memberScopeDescriptor.CloneScopeDescriptor(outerScopeDescriptor, false);
								memberScopeDescriptor.IsTransient = true;
							}
						}
						else {
							memberScopeDescriptor = scopeDescriptor;
						}

						if (memberScopeDescriptor != null) {
							var memberDef = memberScopeDescriptor.GetMemberDefinition(name, null, false);
							if (memberDef != null) {
								// The root and outer member definitions map to the root and outer
								// descriptors instead of an inner descriptor.
								if (memberDef == ScopeDescriptor.RootScopeMemberDef) {
									result = memberScopeDescriptor.GetRootScopeDescriptor();
								}
								else if (memberDef == ScopeDescriptor.OuterScopeMemberDef) {
									result = memberScopeDescriptor.OuterScopeDescriptor;
								}
								else {
									result = memberScopeDescriptor.GetInnerScopeDescriptor(memberDef, false);
								}

								success = true;
							}
						}
					}
				}
			}

			return success;
		}

		protected IExpression Member
		{
			get
			{
				return this.member;
			}
		}

		protected IExpression[] Parameters
		{
			get
			{
				return this.parameters;
			}
		}

		protected object Eval(IScope scope, out IScope memberScope)
		{
			IScopingExpression qualifier = this.Qualifier;
			memberScope = (qualifier != null) ? qualifier.Eval(scope) : scope;
			if (memberScope == null) {
				throw new NullReferenceException();
			}

			return EvalMember(scope, memberScope);
		}

		/// <summary>
		/// A null or empty name returns null without a lookup, and parameterValues stays null when
		/// there are no parameters.
		/// </summary>
		protected virtual object EvalMember(IScope outerScope, IScope memberScope)
		{
			if (outerScope == null) {
				throw new ArgumentNullException("outerScope");
			}
			if (memberScope == null) {
				throw new ArgumentNullException("memberScope");
			}

			object result = null;

			if (member != null) {
				string name = member.AsStringExpression(false).Eval(outerScope);
				if (!String.IsNullOrEmpty(name)) {

					object[] parameterValues = null;
					if ((parameters != null) && (parameters.Length > 0)) {
						// Arguments are evaluated in the outer scope, not in the member scope, so
						// in a qualified call the arguments resolve where the expression appears.
						parameterValues = parameters.Select(e => e.AsObjectExpression(true).Eval(outerScope)).ToArray();
					}

					result = memberScope.GetMember(name, parameterValues);
				}
			}

			return result;
		}

		protected virtual bool TryEval(IScopeDescriptor scopeDescriptor, out IScope qualifierScope, out object result)
		{
			bool success = false;

			result = null;

			IScopeDescriptor outerScopeDescriptor = scopeDescriptor;
			qualifierScope = null;
			string name = null;

			if (member != null) {
				if (member.AsStringExpression(false).TryEval(outerScopeDescriptor, out name)) {
					if (!String.IsNullOrEmpty(name)) {
						IScopeDescriptor memberScopeDescriptor = null;

						var qualifier = this.Qualifier;
						if (qualifier != null) {
							// The qualifier is first tried as a live scope and then as a
							// descriptor, and the lookup fails only if both fail; a failing
							// argument also fails the whole evaluation.
							if (!qualifier.TryEval(outerScopeDescriptor, out qualifierScope) && !qualifier.TryEval(outerScopeDescriptor, out memberScopeDescriptor)) {
								return false;
							}
						}
						else {
							memberScopeDescriptor = scopeDescriptor;
						}

						object[] parameterValues = null;
						if ((parameters != null) && (parameters.Length > 0)) {
							parameterValues = new object[parameters.Length];
							for (int i = 0, n = parameters.Length; i < n; i++) {
								object parameterValue = null;
								success = parameters[i].AsObjectExpression(false).TryEval(outerScopeDescriptor, out parameterValue);
								if (!success) {
									return false;
								}

								parameterValues[i] = parameterValue;
							}
						}

						// A live qualifier scope takes precedence over a descriptor.
						if (qualifierScope != null) {
							success = qualifierScope.TryGetMember(name, parameterValues, out result);
						}
						else if (memberScopeDescriptor != null) {
							success = memberScopeDescriptor.TryGetMember(name, parameterValues, out result);
						}
					}
				}
			}

			return success;
		}
	}
}
