/*
 * Evaluates to a scope, or tries to, yielding either a scope or a scope descriptor.
 */
namespace Sybase.Modeling.Data.Expressions
{
	public interface IScopingExpression
	{
		IScope Eval (IScope scope);
		
		bool TryEval (IScopeDescriptor scopeDescriptor, out IScope result);

		bool TryEval (IScopeDescriptor scopeDescriptor, out IScopeDescriptor result);
	}
}
