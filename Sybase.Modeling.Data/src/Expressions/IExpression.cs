namespace Sybase.Modeling.Data.Expressions
{
	public interface IExpression
	{
        // whether none of the base types is an operator or method call.
        // variables are values.
        bool IsValue { get; }

        /// <summary>
        /// Eval needs a live scope, while TryEval uses only a descriptor and reports failure
        /// through false.
        /// </summary>
        object Eval (IScope scope);

        bool TryEval (IScopeDescriptor scopeDescriptor, out object result);

        /// <summary>
        /// TrySetValue and CanSetValue take a descriptor to check against, but SetValue takes only
        /// the value.
        /// </summary>
        bool TrySetValue (object value, IScopeDescriptor scopeDescriptor);

        void SetValue (object value);

        bool CanSetValue (object value, IScopeDescriptor scopeDescriptor);

		// converts to any type of expression, including Constant, Collection, Variable, Container, Expandable, Constrained, Nested.
		IExpression As (System.Type expressionType, bool transient = false);
		
		/// <summary>
		/// Typed shortcuts for As; transient defaults to false in each of them, as it does in As.
		/// </summary>
		BooleanExpression AsBooleanExpression (bool transient = false);

		DoubleExpression AsDoubleExpression (bool transient = false);
		
		EnumExpression<TEnum> AsEnumExpression<TEnum> (bool transient = false);
		
		FloatExpression AsFloatExpression (bool transient = false);
		
		IntegerExpression AsIntegerExpression (bool transient = false);
		
		ListExpression<TExpression> AsListExpression<TExpression> (bool transient = false) where TExpression : IExpression;

        ObjectExpression AsObjectExpression (bool transient = false);
		
		ScopeExpression AsScopeExpression (bool transient = false);
		
		StringExpression AsStringExpression (bool transient = false);
		
		TExpression As<TExpression> (bool transient = false) where TExpression : IExpression;
	}
}
