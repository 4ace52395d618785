using System;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Constraints;
using System.Linq;

namespace Sybase.Modeling.Data.Constraints
{
	/// <summary>
	/// Base class for constraints on Expressions.
	/// </summary>
	/// <typeparam name="TDeclaringStructure">The static type declaring the property to which the constraint applies.</typeparam>
	/// <typeparam name="TExpression">The static type of the ListExpression.</typeparam>
	/// <typeparam name="T">The static type of the ListExpression's Values.</typeparam>
	public abstract class ExpressionProvider<TDeclaringStructure, TExpression, T, TScopeDescriptor> : ObjectProvider<TDeclaringStructure, TExpression>
		where TExpression : Expression<T, TExpression>
		where TScopeDescriptor : IScopeDescriptor
	{
		#region Abstract or Virtual Members

		/// <summary>
		/// Attaches this constraint to <paramref name="se"/>.
		/// This method might be called more than once when instances of TDeclaringStructure are being created and/or initialized.
		/// </summary>
		/// <param name="instance">The instance of TDeclaringStructure created.</param>
		public sealed override TExpression CoerceObject(TDeclaringStructure instance, TExpression se)
		{
			// Each call wraps a new ConstraintProvider, so calling this more than once during
			// creation or initialization constrains the expression again each time.
			return se.Constrain(new ConstraintProvider(this, instance));
		}	

		#region by value

		/// <summary>
		/// Returns whether the given object would be a valid object for this constraint.
		/// </summary>
		/// <param name="instance">The instance for which the constraint is to be checked, null if the check is staticaly performed on type level.</param>
		/// <returns>whether the given object is a valid by-value replacement for a instance of T.</returns>
		public virtual bool CanSetValue(TDeclaringStructure instance, T value, TScopeDescriptor scopeDescriptor)
		{
			T[] allowedValues = GetAllowedValues(instance, scopeDescriptor);
			// A null allowed-values array means there is no restriction, so any value passes; an
			// empty array rejects every value.
			return (allowedValues == null)
				|| allowedValues.Contains(value);
		}

		/// <summary>
		/// Sets a new value for an instance of TDeclaringClass reflecting the constraint's semantics.
		/// This method might be called more than once when instances of TDeclaringClass are being created and/or initialized.
		/// </summary>
		/// <param name="instance">The instance for which the constraint is to be checked, null if the check is staticaly performed on type level.</param>
		public virtual T CoerceValue(TDeclaringStructure instance, T value, TScopeDescriptor scopeDescriptor)
		{
			return value;
		}

		/// <summary>
		/// Returns all valid replacements for an instance of T.
		/// </summary>
		/// <param name="instance">The instance for which the constraint is to be checked, null if the check is staticaly performed on type level.</param>
		public virtual T[] GetAllowedValues(TDeclaringStructure instance, TScopeDescriptor scopeDescriptor)
		{
			// Null here means every value is allowed; CanSetValue depends on that meaning.
			return null;
		}

		/// <summary>
		/// Returns suggested replacements for an instance of T.
		/// This method must return a subset of the replacements returned by GetAllowedObjects(object, T instance)
		/// or GetAllowedValues(object, T instance), respectively.
		/// </summary>
		/// <param name="instance">The instance for which the constraint is to be checked, null if the check is staticaly performed on type level.</param>
		public virtual T[] GetSuggestedValues(TDeclaringStructure instance, TScopeDescriptor scopeDescriptor)
		{
			return null;
		}
		#endregion

		#region by reference

		/// <summary>
		/// Returns whether the given object would be a valid object for this constraint.
		/// </summary>
		/// <param name="instance">The instance for which the constraint is to be checked, null if the check is staticaly performed on type level.</param>
		/// <returns>whether the given object is a valid by-reference replacement for a instance of T.</returns>
		public sealed override bool CanSetObject(TDeclaringStructure instance, TExpression obj)
		{
			return base.CanSetObject(instance, obj);
		}

		/// <summary>
		/// Returns all valid replacements for an instance of T.
		/// </summary>
		/// <param name="instance">The instance for which the constraint is to be checked, null if the check is staticaly performed on type level.</param>
		public sealed override TExpression[] GetAllowedObjects(TDeclaringStructure instance)
		{
			return base.GetAllowedObjects(instance);
		}

		/// <summary>
		/// Returns suggested replacements for an instance of T.
		/// This method must return a subset of the replacements returned by GetAllowedObjects(object, T instance)
		/// or GetAllowedValues(object, T instance), respectively.
		/// </summary>
		/// <param name="instance">The instance for which the constraint is to be checked, null if the check is staticaly performed on type level.</param>
		public sealed override TExpression[] GetSuggestedObjects(TDeclaringStructure instance)
		{
			return base.GetSuggestedObjects(instance);
		}
		#endregion
		#endregion
		
		#region Abstract Bridge Members

		/// <summary>
		/// CanSet is reported as not overridden, so checks on whole expression objects fall back to
		/// the base ObjectProvider behavior.
		/// </summary>
		protected sealed override bool OverridesCanSet
		{
			get { return false; }
		}

		/// <returns>Always true</returns>
		protected sealed override bool OverridesCoerce
		{
			// Always true, so CoerceObject runs and attaches the constraint to each expression.
			get { return true; }
		}

		#endregion
		
		#region private class ConstraintProvider
		/// <summary>
		/// Adapts this provider to IExpressionConstraintProvider&lt;T&gt; for one declaring
		/// instance, so the expression can ask about values without knowing the declaring type.
		/// </summary>
		private class ConstraintProvider : IExpressionConstraintProvider<T>
		{
			private WeakReference instanceWeakRef;
			private ExpressionProvider<TDeclaringStructure, TExpression, T, TScopeDescriptor> provider;
			
			public ConstraintProvider(ExpressionProvider<TDeclaringStructure, TExpression, T, TScopeDescriptor> provider, TDeclaringStructure instance)
			{
				this.provider = provider;
				// Only a weak reference to the instance is kept, so the constraint stored on the
				// expression does not keep the declaring instance alive.
				this.instanceWeakRef = instance.GetWeakReference();
			}

			#region IExpressionConstraintProvider<T> Members

			/// <summary>
			/// If the instance has been collected, Target is null and the provider gets a null
			/// instance, which it treats as a type-level check. The cast to TScopeDescriptor throws
			/// if a descriptor of another type is passed.
			/// </summary>
			public bool CanSetValue(T value, IScopeDescriptor scopeDescriptor)
			{	return provider.CanSetValue((TDeclaringStructure)this.instanceWeakRef.Target, value, (TScopeDescriptor)scopeDescriptor);
			}

			public T[] GetAllowedValues(IScopeDescriptor scopeDescriptor)
			{
				return provider.GetAllowedValues((TDeclaringStructure)this.instanceWeakRef.Target, (TScopeDescriptor)scopeDescriptor);
			}

			public T[] GetSuggestedValues(IScopeDescriptor scopeDescriptor)
			{
				return provider.GetSuggestedValues((TDeclaringStructure)this.instanceWeakRef.Target , (TScopeDescriptor)scopeDescriptor);
			}

			#endregion
		}
		#endregion
	}
}
