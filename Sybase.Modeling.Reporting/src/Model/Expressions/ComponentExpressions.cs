/*
 * Defines the component-valued expression type and the conversions that let strings, components
 * and other expression kinds be used where a component expression is expected. ComponentExpression
 * adds Eval and TryEval overloads that take a factory for transient components, and the base
 * overrides forward to them with a null factory. AsComponentExpression wraps boolean, object and
 * string expressions in specialized adapters, falls back to a string conversion, and throws
 * NotSupportedException when none applies. Select over a ScopeExpression pairs one component with
 * each scope the expression yields: one pair per collection item, or one for a single scope.
 */
using System;
using System.Linq;

using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.UI;

namespace Sybase.Modeling.Reporting.Model.Expressions
{
	[NClass(NClassFlags.Abstract)]
	[UIBrowsable(UIBrowsableState.Never)]
	public abstract class ComponentExpression : Expression<Component, ComponentExpression>
	{
		/// <summary>
		/// The factory argument receives a component type and returns a transient instance of it;
		/// the single-argument overrides below pass null for it.
		/// </summary>
		public abstract Component Eval(IScope scope, Func<Type, Component> createTransientComponent);
		public abstract Boolean TryEval(IScopeDescriptor scopeDescriptor, Func<Type, Component> createTransientComponent, out Component result);

		#region Implicite operators

		public static implicit operator ComponentExpression(String value)
		{
			// The explicit cast throws InvalidCastException at runtime if the parsed expression is
			// not a ComponentExpression.
			return (ComponentExpression)value.ToExpression();
		}

		public static implicit operator ComponentExpression(Component component)
		{
			ComponentValue componentValue;
			// A transient component is wrapped in a ComponentValue created through
			// NUtils.CreateAsPoco; any other component, and null, gets a plain ComponentValue, so
			// a null component yields a value whose Value is null.
			if (component != null && component.IsTransient)
			{
				componentValue = NUtils.CreateAsPoco<ComponentValue>((Action<ComponentValue>)null, null, false, false);
			}
			else
			{
				componentValue = new ComponentValue();
			}
			componentValue.Value = component;
			return componentValue;
		}

		public static implicit operator ComponentExpression(BooleanExpression expression)
		{
			return expression.AsComponentExpression();
		}

		public static implicit operator ComponentExpression(StringExpression expression)
		{
			return expression.AsComponentExpression();
		}

		public static implicit operator ComponentExpression(ObjectExpression expression)
		{
			return expression.AsComponentExpression();
		}
		#endregion

		#region Abstract overriden members
		public override Component Eval(IScope scope)
		{
			return Eval(scope, null);
		}

		public override bool TryEval(IScopeDescriptor scopeDescriptor, out Component result)
		{
			return TryEval(scopeDescriptor, null, out result);
		}
		#endregion

		/// <summary>
		/// @since 4.0
		/// Whether this expression only is a simple reference to a data item.
		/// </summary>
		/// <value>True if the expression just refers to a parameter, score or field, otherwise false.</value>
		public virtual bool IsReference
		{
			// Defaults to false; expressions that only refer to a data item override this.
			get { return false; }
		}
	}

	/// <summary>
	/// @since 4.0
	/// Extension methods for the <see cref="String"/> type.
	/// </summary>
	public static class String_ExtensionMethods
	{
		public static ComponentExpression AsComponentExpression(this String @this)
		{
			// A null string stays null; otherwise the string becomes a StringValue and goes
			// through the general conversion below.
			return (@this == null) ? null : new Sybase.Modeling.Data.Expressions.StringValue(@this).AsComponentExpression();
		}
	}

	/// <summary>
	/// @since 4.0
	/// Extension methods for the <see cref="Expression"/> type.
	/// </summary>
	public static class Expression_ExtensionMethods
	{
		public static ComponentExpression AsComponentExpression(this Expression @this)
		{
			// The checks run in order and the first match wins; an existing ComponentExpression is
			// returned as is, without being wrapped again.
			if (@this == null)
			{
				return null;
			}

			if (@this is ComponentExpression)
			{
				return @this as ComponentExpression;
			}

			var booleanExpression = @this as BooleanExpression;
			if (booleanExpression != null)
			{
				return new Specialized.BooleanAsComponentExpression(booleanExpression);
			}

			var objectExpression = @this as ObjectExpression;
			if (objectExpression != null)
			{
				return new Specialized.ObjectAsComponentExpression(objectExpression);
			}

			// A StringExpression is used directly; otherwise AsStringExpression(false) attempts a
			// conversion, and a null result falls through to the exception.
			var stringExpression = @this as StringExpression ?? @this.AsStringExpression(false);
			if (stringExpression != null)
			{
				return new Specialized.StringAsComponentExpression(stringExpression);
			}

			throw new NotSupportedException();
		}

		#region SelectWithScope

		/// <summary>
		/// Both arguments are required. The list holds the single component, the first lambda
		/// supplies runtime scopes for it, and the second supplies scope descriptors.
		/// </summary>
		public static ListExpression<Component> Select(this ScopeExpression @this, Component component)
		{
			if (@this == null)
			{
				throw new System.ArgumentNullException("@this");
			}
			if (component == null)
			{
				throw new System.ArgumentNullException("component");
			}

			return new ListValue<Component>(component).SelectManyWithScope<Component>(
				(itemComponent, outer) =>
				{
					// Evaluation errors go to the console logger instead of propagating; a null
					// scope gives an empty sequence, so the component is dropped.
					var innerScope = @this.SafeEval(outer, Expression.ConsoleLogger);
					if (innerScope != null)
					{
						if (innerScope.IsCollection)
						{
							// For example, a collection of three items yields three pairs of the
							// same component, each with its own inner scope; a null item pairs
							// with a null scope.
							return innerScope.Items.Select(item => new Tuple<Component, IScope>(
								itemComponent,
								item == null ? null : outer.CreateInnerScope(item, false)));
						}
						return new[] { new Tuple<Component, IScope>(itemComponent, innerScope) };
					}
					return new Tuple<Component, IScope>[0];
				},
				(itemComponent, outer) =>
				{
					IScopeDescriptor innerScopeDescriptor = null;
					IScopeDescriptor innerScope;
					// A failed evaluation or a null result leaves the descriptor null. For
					// collections the item descriptor is used, so the descriptor describes each
					// element rather than the collection.
					if (@this.TryEval(outer, out innerScope))
					{
						if (innerScope != null)
						{
							if (innerScope.IsCollection)
							{
								innerScopeDescriptor = innerScope.ItemScopeDescriptor;
							}
							else
							{
								innerScopeDescriptor = innerScope;
							}
						}
					}
					return new Tuple<Component, IScopeDescriptor>(itemComponent, innerScopeDescriptor);
				},
				null);
		}
		#endregion
	}
}
