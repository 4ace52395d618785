using System;

namespace Sybase.Modeling.Data.Expressions.Lists
{
	internal abstract partial class SelectListExpressionBase<TSourceElement, T>
	{
		/// <summary>
		/// A projection that needs no scope: it serves evaluation with a scope and with a
		/// descriptor alike, and the list stays listable.
		/// </summary>
		protected SelectListExpressionBase(
			ListExpression<TSourceElement> source,
			Func<TSourceElement, T> selector,
			Func<T, TSourceElement> inverseSelector = null,
			Func<TSourceElement, TSourceElement, bool> equalityComparer = null)
			: this(source, (e, scope) => selector(e), (e, scopeDescriptor) => selector(e), inverseSelector, equalityComparer)
		{
			isScopeSensitive = false;
		}
	}
}
