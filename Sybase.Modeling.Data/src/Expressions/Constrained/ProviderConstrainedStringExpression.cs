/*
 * Wraps a string expression so that evaluation, value state and writes pass straight to the
 * wrapped expression, while the questions of which values may be set, allowed or suggested go to a
 * constraint provider. StringExpression.Constrain builds it, and Unconstrain hands back the
 * wrapped expression. Cloning copies the wrapped expression but shares the provider. Serialization
 * emits only the wrapped expression's form, so the provider does not travel with it.
 */
#region Using Directives
using System;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Serialization;
using Sybase.Modeling.Data.Constraints;
using Sybase.Modeling.Net.UI;
using Sybase.Core.ComponentModel.UI;
#endregion

namespace Sybase.Modeling.Data.Expressions.Constrained
{
	[UIBrowsable(UIBrowsableState.Never)]
	internal class ProviderConstrainedStringExpression : StringExpression
																, IConstrainedExpression
																, INCustomCloneable
																, INCustomProxyable
																, INCustomSerializable
	{
		#region Constructors

		/// <summary>
		/// Both arguments are required, and the wrapped expression is held by reference rather than
		/// copied.
		/// </summary>
		public ProviderConstrainedStringExpression(
			StringExpression se,
			IExpressionConstraintProvider<string> provider) {

				if (se == null) {
					throw new ArgumentNullException("se");
				}
				if (provider == null) {
					throw new ArgumentNullException("provider");
				}

				this.se = se;
				this.provider = provider;
		}

		#endregion

		#region INCustomCloneable Members

		/// <summary>
		/// Only the wrapped expression is cloned by kind; the provider instance is shared between
		/// original and clone.
		/// </summary>
		object INCustomCloneable.Clone(CloneKind kind)
		{
			return new ProviderConstrainedStringExpression(
				NUtils.Clone(this.se, kind), this.provider);
		}

		#endregion

		#region INCustomProxyable Members

object INCustomProxyable.CreateProxy()
{
	return new ProviderConstrainedStringExpression(this.se, this.provider);
}

		#endregion

		#region INCustomSerializable Members

		/// <summary>
		/// Hands out the wrapped expression's own serializable form when it has one, otherwise the
		/// wrapped expression itself.
		/// </summary>
		object INCustomSerializable.GetSerializable()
		{
			var serializable = this.se as INCustomSerializable;
			return (serializable != null) ? serializable.GetSerializable() : this.se;
		}

		#endregion

		#region IConstrainedExpression methods

		/// <summary>
		/// Replaces the base check entirely: the provider alone decides, and the wrapped expression
		/// is not consulted.
		/// </summary>
		public override bool CanSetValue(String value, IScopeDescriptor scopeDescriptor) {
			return this.provider.CanSetValue(value, scopeDescriptor);
		}

		public String[] GetAllowedValues(IScopeDescriptor scopeDescriptor) {
			return this.provider.GetAllowedValues(scopeDescriptor);
		}

		public String[] GetSuggestedValues(IScopeDescriptor scopeDescriptor) {
			return this.provider.GetSuggestedValues(scopeDescriptor);
		}

		#endregion

		#region Base class method overrides

		public override bool IsValue
		{
			get { return se.IsValue; }
		}

		public override String Eval(IScope scope) {
			return this.se.Eval(scope);
		}

		public override Boolean TryEval(IScopeDescriptor scopeDescriptor, out String result) {
			return this.se.TryEval(scopeDescriptor, out result);
		}

		protected internal override void DoSetValue(String value) {
			this.se.DoSetValue(value);
		}

		#endregion

		#region IConstrainedExpression Members

		public IExpression Unconstrain() {
			return this.se;
		}

		#endregion

		#region Private Instance Fields

		private StringExpression se;
		private IExpressionConstraintProvider<string> provider;

		#endregion
	}
}
