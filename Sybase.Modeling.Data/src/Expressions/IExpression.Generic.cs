/*
 * Typed IExpression that evaluates against a live scope, or tries against a scope descriptor
 * without a scope.
 */
namespace Sybase.Modeling.Data.Expressions
{
	using Sybase.Core;

	public interface IExpression<T> : IExpression
	{
		T Eval (IScope scope);
		
		T SafeEval (IScope scope, IExceptionHandler exceptionHandler = null);

        bool TryEval (IScopeDescriptor scopeDescriptor, out T result);
	}
}
