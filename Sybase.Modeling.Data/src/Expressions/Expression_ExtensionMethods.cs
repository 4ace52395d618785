namespace Sybase.Modeling.Data.Expressions
{
	/// <summary>
	/// Conversions and evaluations of expressions that their interfaces implement explicitly.
	/// </summary>
	public static class Expression_ExtensionMethods
	{
		/// <summary>The expression as a string expression; null when it cannot be one.</summary>
		public static StringExpression AsStringExpression(this IExpression @this, bool transient = false)
		{
			return @this.AsStringExpression(transient);
		}

		/// <summary>Evaluates an expression that needs no scope.</summary>
		public static T Eval<T, TTypedExpressionBase>(this Expression<T, TTypedExpressionBase> @this)
			where TTypedExpressionBase : Expression<T, TTypedExpressionBase>
		{
			return @this.Eval(null);
		}
	}
}
