/*
 * Lazily yields each item paired with its scope, or with a scope descriptor when tried against a
 * descriptor.
 */
namespace Sybase.Modeling.Data.Expressions
{
	using System;
	using System.Collections.Generic;

	public interface IScopingListExpression<T>
	{
		Func<IEnumerable<Tuple<T, IScope>>> LazyScopingEval (IScope scope);
		
		bool TryLazyScopingEval (IScopeDescriptor scopeDescriptor, out Func<IEnumerable<Tuple<T, IScopeDescriptor>>> result);
	}
}
