/*
 * Gives an ObservableEnumerable an owner by handing the base a content collection that carries
 * that owner. The owner is exposed through the non-generic IObservableEnumerableWithOwner
 * interface. The single-parameter form is for items whose owner has the same type, and it defaults
 * to reference comparison.
 */
using Sybase.Core.Collections.ObjectModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Core.Collections.ObjectModel
{
	/// <summary>
	/// Enumerable with access to owner
	/// </summary>
	public class ObservableEnumerableWithOwner<T, TOwner> : ObservableEnumerable<T>, IObservableEnumerableWithOwner
		where T : class, IChildOf<TOwner>
		where TOwner : class
	{
		public ObservableEnumerableWithOwner(TOwner owner, Func<IEnumerable<T>> content, ObjectComparison comparisonType)
			: base(new ContentCollectionWithOwner<T, TOwner>(owner), content, false, comparisonType)
		{
		}

		object IObservableEnumerableWithOwner.Owner
		{
			get
			{
				// If the content collection is of another type, the as-cast yields null and
				// reading Owner throws NullReferenceException.
				return (UnsafeGetContentCollection() as ObservableEnumerable<T>.ContentCollectionWithOwner<T, TOwner>).Owner;
			}
		}
	}

	/// <summary>
	/// Enumerable with access to owner
	/// </summary>
	public class ObservableEnumerableWithOwner<T> : ObservableEnumerableWithOwner<T, T>
		where T : class, IChildOf<T>
	{
		public ObservableEnumerableWithOwner(T owner, Func<IEnumerable<T>> content)
			: base(owner, content, ObjectComparison.ReferenceEquals)
		{
		}

		public ObservableEnumerableWithOwner(T owner, Func<IEnumerable<T>> content, ObjectComparison comparisonType)
			: base(owner, content, comparisonType)
		{
		}
	}
}
