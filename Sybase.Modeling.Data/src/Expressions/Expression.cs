using System;
using System.Linq;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Core;
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Net.UI;

namespace Sybase.Modeling.Data.Expressions
{
	/// Expression is the base class for expressing computations and
	/// mutations in MDA.<para/>
	/// 
	/// <div class="alert alert-danger"><p>The subtyping relation may change in future releases.</p></div>
	[NClass(NClassFlags.Abstract)]
	[UIBrowsable(UIBrowsableState.Browsable)]
	public abstract class Expression : NObject, IExpression
	{
		/// <summary>
		/// Created lazily on first use of ConsoleLogger and then shared by every expression.
		/// </summary>
		private static IExceptionHandler consoleLogger;

		#region public properties specified by NClass.cs

		/// <summary>
		/// Whether the Expression is a value, i.e. it is not a computation or
		/// mutation.
		/// </summary>
		[BasicCLRProperty]
		public virtual bool IsValue
		{
			get { return false; }
		}

		#endregion

		#region public properties hiding Expression implementation from Expression.
		// i.e. explicit implementations of IExpression implementation for Expresson
		/// <summary>
		/// An exception handler that ignores every exception.
		/// </summary>
		public static IExceptionHandler ConsoleLogger 
		{
			get
			{
				// The lazy creation is not locked, so concurrent first calls may each build a
				// handler; only one stays stored, and they all behave the same.
				if (Expression.consoleLogger == null)
				{
					// The delegate has an empty body, so every exception passed to this handler is
					// discarded.
					Expression.consoleLogger = new RelayExceptionHandler(delegate(Exception exception, object catchContext) { });
				}
				return Expression.consoleLogger;
			}
		}
		/// <summary>
		/// The base class converts to no typed expression; every As... member throws unless a
		/// subclass provides its own implementation.
		/// </summary>
		BooleanExpression IExpression.AsBooleanExpression(bool transient)
		{
			throw new NotSupportedException();
		}
		DoubleExpression IExpression.AsDoubleExpression(bool transient)
		{
			throw new NotSupportedException();
		}
		EnumExpression<TEnum> IExpression.AsEnumExpression<TEnum>(bool transient)
		{
			throw new NotSupportedException();
		}
		FloatExpression IExpression.AsFloatExpression(bool transient)
		{
			throw new NotSupportedException();
		}
		IntegerExpression IExpression.AsIntegerExpression(bool transient)
		{
			throw new NotSupportedException();
		}
		ListExpression<TExpression> IExpression.AsListExpression<TExpression>(bool transient)
		{
			throw new NotSupportedException();
		}
		ObjectExpression IExpression.AsObjectExpression(bool transient)
		{
			throw new NotSupportedException();
		}
		ScopeExpression IExpression.AsScopeExpression(bool transient)
		{
			throw new NotSupportedException();
		}
		StringExpression IExpression.AsStringExpression(bool transient)
		{
			throw new NotSupportedException();
		}
		TExpression IExpression.As<TExpression>(bool transient)
		{
			// The cast cannot fail for a returned value, since As(Type) returns only from the
			// As... call matching the requested type.
			return (TExpression)((IExpression)this).As(typeof(TExpression), transient);
		}
		IExpression IExpression.As(Type expressionType, bool transient)
		{
			// Types outside the Expression hierarchy are rejected before any conversion is tried.
			if (expressionType == null
				|| !typeof(Expression).IsAssignableFrom(expressionType))
			{
				throw new ArgumentException("expressionType", "");
			}
			// Checks use exact type equality, so a subclass of a listed expression type falls
			// through to NotSupportedException. Enum and list conversions need type arguments and
			// are not reachable through this method.
			if (expressionType.Equals(typeof(BooleanExpression)))
			{
				return ((IExpression)this).AsBooleanExpression(transient);
			}
			if (expressionType.Equals(typeof(DoubleExpression)))
			{
				return ((IExpression)this).AsDoubleExpression(transient);
			}
			if (expressionType.Equals(typeof(FloatExpression)))
			{
				return ((IExpression)this).AsFloatExpression(transient);
			}
			if (expressionType.Equals(typeof(IntegerExpression)))
			{
				return ((IExpression)this).AsIntegerExpression(transient);
			}
			if (expressionType.Equals(typeof(ObjectExpression)))
			{
				return ((IExpression)this).AsObjectExpression(transient);
			}
			if (expressionType.Equals(typeof(ScopeExpression)))
			{
				return ((IExpression)this).AsScopeExpression(transient);
			}
			if (expressionType.Equals(typeof(StringExpression)))
			{
				return ((IExpression)this).AsStringExpression(transient);
			}

			throw new NotSupportedException();
		}
		object IExpression.Eval(IScope scope)
		{
			throw new NotSupportedException();
		}
		bool IExpression.TryEval(IScopeDescriptor scopeDescriptor, out object result)
		{
			throw new NotSupportedException();
		}
		bool IExpression.TrySetValue(object value, IScopeDescriptor scopeDescriptor)
		{
			throw new NotSupportedException();
		}
		void IExpression.SetValue(object value)
		{
			throw new NotSupportedException();
		}
		bool IExpression.CanSetValue(object value, IScopeDescriptor scopeDescriptor)
		{
			throw new NotSupportedException();
		}
		#endregion

	}
	/// <summary>
	/// </summary>
	/// <typeparam name="T">The result type of the Expression.</typeparam>
	[NClass(NClassFlags.Abstract)]
	public abstract class Expression<T, TTypedExpressionBase> : Expression, IExpression<T>
		where TTypedExpressionBase : Expression<T, TTypedExpressionBase>
	{
		/// <summary>
		/// Evaluates this Expression using the (non-empty) scope.
		/// </summary>
		/// <param name="scope">the (non-empty!) scope in which the evaluation takes place
		/// (for empty scope use TryEval)</param>
		/// <exception cref="ArgumentNullException">If the scope is null</exception>
		/// <returns>The value</returns>
		[NOperation]
		public abstract T Eval(IScope scope);
		/// <returns>false if there was an exception thrown</returns>
		/// <exception cref="ArgumentNullException">If the scopeDescriptor is null</exception>
		[NOperation]
		public abstract bool TryEval(IScopeDescriptor scopeDescriptor, out T result);

		/// <summary>
		/// Evaluates this Expression using the (non-empty) scope or returns default(T).
		/// Whenever an exception occurs, it is handed to <see cref="Expression.ConsoleLogger"/>.
		/// </summary>
		/// <param name="scope">the (non-empty!) scope in which the evaluation takes place
		/// (for empty scope use TryEval)</param>
		/// <exception cref="ArgumentNullException">If scope is null</exception>
		/// <returns>The value</returns>
		[NOperation]
		public T SafeEval(IScope scope)
		{
			IExceptionHandler handler = Expression.ConsoleLogger;

			return this.SafeEval(scope, handler);
		}
		/// <summary>
		/// Evaluates this Expression using the (non-empty) scope or calls the given exception handler's
		/// ThrowException method and returns default(T).
		/// </summary>
		/// <param name="scope">the (non-empty!) scope in which the evaluation takes place
		/// (for empty scope use TryEval)</param>
		/// <param name="exceptionHandler">the handler to use in case of exceptions or null to silently swallow them.</param>
		/// <exception cref="ArgumentNullException">If scope is null</exception>
		/// <returns>The value</returns>
		[NOperation]
		public T SafeEval(IScope scope, IExceptionHandler exceptionHandler)
		{
			T result;

			try
			{
				// Every exception is caught, so a failing Eval yields default(T) rather than
				// propagating, including ArgumentNullException from a null scope.
				result = this.Eval(scope);
			}
			catch (Exception e)
			{
				// A null handler makes the failure silent; the result is still default(T).
				if (exceptionHandler != null)
				{
					exceptionHandler.HandleException(e, this);
				}
				result = default(T);
			}

			return result;
		}
		/// <summary>
		/// Evaluates this Expression, catching every exception and handing it
		/// to <see cref="Expression.ConsoleLogger"/>.
		/// 
		/// Returns true on success and false on failure. Use this method if
		/// you need to catch arbitrary exceptions but want to use a fixed default value
		/// for every failure case. If you need to catch arbitrary exceptions but need different
		/// values use a try-catch statement.
		/// </summary>
		/// <returns>false if an exception was thrown during the evaluation</returns>
		/// <exception cref="ArgumentNullException">If scope is null</exception>
		[NOperation]
		public bool TryEval(IScope scope, out T result)
		{
			return this.TryEval(scope, Expression.ConsoleLogger, out result);
		}
		/// <summary>
		/// Evaluates this Expression, catching every exception and handing it
		/// over to the exception handler.
		/// 
		/// Returns true on success and false on failure. Use this method if
		/// you need to catch exceptions you are not interested in, to use a fixed value
		/// for all failure cases. If you need to catch arbitrary exceptions but need different
		/// values use a try-catch statement.
		/// </summary>
		/// <param name="scope">the scope in which the evaluation is to take place</param>
		/// <param name="exceptionHandler">the handler to use in case of exceptions</param>
		/// <param name="result">equals default(T) in case of an exception and the result on success.</param>
		/// <returns>false if an exception was thrown during the evaluation</returns>
		/// <exception cref="ArgumentNullException">If scope is null</exception>
		[NOperation]
		public bool TryEval(IScope scope, IExceptionHandler exceptionHandler, out T result)
		{
			// The flag is cleared only in the catch block, so a successful Eval returning
			// default(T) still reports true.
			bool success = true;

			try
			{
				result = this.Eval(scope);
			}
			catch (Exception e)
			{
				if (exceptionHandler != null)
				{
					exceptionHandler.HandleException(e, this);
				}
				result = default(T);
				success = false;
			}
			return success;
		}
		/// <summary>
		/// Sets the value if <see cref="CanSetValue"/> allows it.
		/// </summary>
		/// <param name="value">The new value.</param>
		/// <param name="scopeDescriptor">The scopeDescriptor.</param>
		/// <returns>whether the value was set</returns>
		[NOperation]
		public bool TrySetValue(T value, IScopeDescriptor scopeDescriptor)
		{
			// The value is written only after CanSetValue allows it, because DoSetValue performs
			// no checks itself.
			bool committed = this.CanSetValue(value, scopeDescriptor);
			if (committed)
			{
				this.DoSetValue(value);
			}
			return committed;
		}
		/// <summary>
		/// Sets the value of the Expression using the value.
		/// </summary>
		/// <exception cref="NotSupportedException">It is not possible to set the value using this Expression.
		/// In particular, this is the case if
		/// <code>
		///		boolean canSetValue(object value);
		/// </code>
		/// would return <code>false</code> for the same value.</exception>
		[NOperation]
		public void SetValue(T value)
		{
			// The check runs with a default descriptor, which per CanSetValue skips the extra
			// semantic check.
			if (!this.CanSetValue(value, default(IScopeDescriptor)))
			{
				throw new NotSupportedException();
			}
			this.DoSetValue(value);
		}
		/// <returns>whether the by-value assignment of value to this
		/// expression is valid. If scopeDescriptor is null no additional semantic check
		/// will be performed.</returns>
		[NOperation]
		public virtual bool CanSetValue(T value, IScopeDescriptor scopeDescriptor)
		{
			// By default only value expressions accept assignment; computations and mutations
			// reject every value.
			return this.IsValue;
		}
		/// <summary>
		/// Sets the value of the Expression to a new value by-value semantics.<para/>
		/// 
		/// <code>XyzExpression.DoSetValue(T)</code> does not check whether CanSetValue returns true.
		/// Therefore the caller is responsible to ensure correctness of the semantics and the constraints.
		/// </summary>
		protected internal virtual void DoSetValue(T value)
		{
		}
		/// <summary>
		/// Attaches the constraint to the Expression.<para/>
		/// 
		/// As a side effect of invoking this method, if the constraint is not
		/// satisfied, the owner of the instance might be invalidated.
		/// </summary>
		/// <exception cref="ArgumentNullException">If
		/// a parameter is null.</exception>
		/// <exception cref="NotSupportedException">If re-constraining is not
		/// supported.</exception>
		protected internal virtual TTypedExpressionBase Constrain(Constraints.IExpressionConstraintProvider<T> constraintProvider)
		{
			// Subclasses that support constraints must override this;
			// ExpressionProvider.CoerceObject calls it for every constrained expression.
			throw new NotImplementedException(String.Format("{0} does not implement Constrain(constraintProvider)", typeof(TTypedExpressionBase)));
		}

		#region Implementation of IExpression
		object IExpression.Eval(IScope scope)
		{
			return this.Eval(scope);
		}

		bool IExpression.TryEval(IScopeDescriptor scopeDescriptor, out object result)
		{
			bool success = false;

			// result starts as default(T) boxed, so a failed typed TryEval leaves it default(T)
			// rather than null for value types.
			result = default(T);
			T t;
			if (this.TryEval(scopeDescriptor, out t))
			{
				result = t;
				success = true;
			}

			return success;
		}

		bool IExpression.TrySetValue(object value, IScopeDescriptor scopeDescriptor)
		{
			// A value matching default(T) is accepted even when it is not a T, so null reaches the
			// typed overload for reference types. Other mismatched types return false instead of
			// throwing.
			if (value is T
				|| Object.Equals(default(T), value))
			{
				return this.TrySetValue((T)value, scopeDescriptor);
			}
			else
			{
				return false;
			}
		}
		void IExpression.SetValue(object value)
		{
			// Unlike TrySetValue, no type check is done, so a value of the wrong type throws
			// InvalidCastException here.
			this.SetValue((T)value);
		}
		bool IExpression.CanSetValue(object value, IScopeDescriptor scopeDescriptor)
		{
			// Follows the same type test as TrySetValue, so an incompatible value reports false
			// rather than throwing.
			if (value is T
				|| Object.Equals(default(T), value))
			{
				return this.CanSetValue((T)value, scopeDescriptor);
			}
			else
			{
				return false;
			}
		}
		#endregion
	}
}
