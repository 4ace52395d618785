/*
 * Wraps an IList in a list proxy that raises property and collection-change notifications, and
 * offers LINQ-like query methods on it. Each query method first turns the wrapped list into a list
 * expression and then applies the same-named operator of that expression, so results are list
 * expressions rather than enumerables.
 */
using System;
using System.Collections.Generic;

using Sybase.Core.Collections;
using Sybase.Modeling.Data.Expressions;

namespace Sybase.Modeling.Data.Collections
{
	public class SourceCollection<T> : ListProxyBase<T>.WithNotifyPropertyCollectionChanged
	{
		public SourceCollection(IList<T> list)
			: base(list)
		{
		}

		/// <summary>
		/// Each call passes InnerList to ListReference.Create again, so every query method below
		/// builds its expression over the wrapped list, not over this proxy.
		/// </summary>
		public ListExpression<T> ToListExpression()
		{
			return Expressions.ListReference<T>.Create(this.InnerList);
		}

		public ListExpression<TElement> Cast<TElement>()
		{
			return this.ToListExpression().Cast<TElement>();
		}

		/// <summary>
		/// The inverseSelector is optional and is forwarded as null when omitted; SelectMany and
		/// SelectAndCache pass it on the same way.
		/// </summary>
		public ListExpression<TElement> Select<TElement>(Func<T, TElement> selector, Func<TElement, T> inverseSelector = null)
		{
			return this.ToListExpression().Select<TElement>(selector, inverseSelector);
		}

		public ListExpression<TElement> SelectMany<TElement>(Func<T, IEnumerable<TElement>> selector, Func<TElement, T> inverseSelector = null)
		{
			return this.ToListExpression().SelectMany<TElement>(selector, inverseSelector);
		}

		public ListExpression<TElement> SelectAndCache<TElement>(Func<T, TElement> selector, Func<TElement, T> inverseSelector = null)
		{
			return this.ToListExpression().SelectAndCache<TElement>(selector, inverseSelector);
		}

		public ListExpression<T> Skip(int count)
		{
			return this.ToListExpression().Skip(count);
		}

		public ListExpression<T> Take(int count)
		{
			return this.ToListExpression().Take(count);
		}

		public ListExpression<T> Where(Func<T, bool> predicate)
		{
			return this.ToListExpression().Where(predicate);
		}
	}
}
