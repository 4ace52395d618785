/*
 * Abstract base for expressions that yield strings. It adds an implicit conversion from String and
 * factories that reinterpret the string as a boolean, integer, object, scope or template
 * expression. Constrain attaches a constraint provider by wrapping this expression in
 * ProviderConstrainedStringExpression. Depending on the transient flag, each As method builds its
 * wrapper either as a transient POCO initialized through NUtils.CreateAsPoco or as a normal object
 * through its constructor.
 */
#region Using Directives
using System;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using System.Diagnostics.CodeAnalysis;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Constraints;
using Sybase.Modeling.Net.Constraints;
#endregion

namespace Sybase.Modeling.Data.Expressions
{
	[NClass(NClassFlags.Composite)]
	[Constraints.ExpressionProvider(typeof(DefaultStringExpressionProvider))]
	public abstract class StringExpression : Expression<String, StringExpression>, IExpression
	{
		/// <summary>
		/// Lets a plain string be assigned where a StringExpression is expected, via ToExpression.
		/// </summary>
		public static implicit operator StringExpression(String value) {
			return value.ToExpression();
		}

		/// <summary>
		/// A null provider leaves the expression unconstrained and returns this same instance
		/// rather than a wrapper.
		/// </summary>
		protected internal override StringExpression Constrain(IExpressionConstraintProvider<string> constraintProvider)
		{
			if (constraintProvider == null) {
				return this;
			}
			return new Constrained.ProviderConstrainedStringExpression(
				this, constraintProvider);
		}

		/// <summary>
		/// This is already a string expression, so both transient and non-transient requests return
		/// this instance with no wrapper.
		/// </summary>
		StringExpression IExpression.AsStringExpression(Boolean transient)
		{
			return this;
		}
		
		public virtual BooleanExpression AsBooleanExpression(Boolean transient = false)
		{
			if (transient) {
				return NUtils.CreateAsPoco<StringAsBooleanExpression>(e => {
					e.StringExpression = this;
				});
			}
			else {
				return new StringAsBooleanExpression(this);
			}
		}
		
		public virtual IntegerExpression AsIntegerExpression(Boolean transient = false)
		{
			if (transient) {
				return NUtils.CreateAsPoco<StringAsIntegerExpression>(e => {
					e.StringExpression = this;
				});
			}
			else {
				return new StringAsIntegerExpression(this);
			}
		}
		
		public virtual ObjectExpression AsObjectExpression(Boolean transient = false)
		{
			if (transient) {
				return NUtils.CreateAsPoco<StringAsObjectExpression>(e => {
					e.StringExpression = this;
				});
			}
			else {
				return new StringAsObjectExpression(this);
			}
		}
		
		public virtual ScopeExpression AsScopeExpression(Boolean transient = false)
		{
			if (transient) {
				return NUtils.CreateAsPoco<StringAsScopeExpression>(e => {
					e.StringExpression = this;
				});
			}
			else {
				return new StringAsScopeExpression(this);
			}
		}
		
		/// <summary>
		/// NonStrictEval is applied on both paths: inside the initializer for transient wrappers,
		/// and by an object initializer after construction otherwise.
		/// </summary>
		public virtual ObjectExpression AsTemplateExpression(Boolean transient = false, Boolean nonStrictEval = false)
		{
			if (transient) {
				return NUtils.CreateAsPoco<StringAsTemplateExpression>(e => {
					e.StringExpression = this;
					e.NonStrictEval = nonStrictEval;
				});
			}
			else {
				return new StringAsTemplateExpression(this) { NonStrictEval = nonStrictEval };
			}
		}
		
		public virtual StringExpression AsStringTemplateExpression(Boolean transient = false, Boolean nonStrictEval = false)
		{
			if (transient) {
				return NUtils.CreateAsPoco<StringAsStringTemplateExpression>(e => {
					e.StringExpression = this;
					e.NonStrictEval = nonStrictEval;
				});
			}
			else {
				return new StringAsStringTemplateExpression(this) { NonStrictEval = nonStrictEval };
			}
		}
	}
}
