/*
 * Adds lookup to the observed hash set: given candidate values, it returns the first one the set
 * contains. Each call fires the read callback once, whether or not anything matches. The indexers
 * taking one to four arguments all forward to Lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Core.Collections
{
	public class ObservedHashSetWithLookup<T> : ObservedHashSet<T>, IHashSetWithLookup<T>
	{
		public ObservedHashSetWithLookup(
			Action onReadAccess,
			Action onWriteAccess
		) : this(
			onReadAccess,
			onWriteAccess,
			null,
			null
		)
		{
		}

		public ObservedHashSetWithLookup(
			Action<IEnumerable<T>> onItemsAdded,
			Action<IEnumerable<T>> onItemsRemoved
		) : this(
			null,
			null,
			onItemsAdded,
			onItemsRemoved
		)
		{
		}

		public ObservedHashSetWithLookup(
			Action onReadAccess,
			Action onWriteAccess,
			Action<IEnumerable<T>> onItemsAdded,
			Action<IEnumerable<T>> onItemsRemoved
		) : this(
			new HashSet<T>(),
			onReadAccess,
			onWriteAccess,
			onItemsAdded,
			onItemsRemoved
		)
		{
		}

		public ObservedHashSetWithLookup(
			HashSet<T> hashSet,
			Action onReadAccess,
			Action onWriteAccess
		) : this(
			hashSet,
			onReadAccess,
			onWriteAccess,
			null,
			null
		)
		{
		}

		public ObservedHashSetWithLookup(
			HashSet<T> hashSet,
			Action<IEnumerable<T>> onItemsAdded,
			Action<IEnumerable<T>> onItemsRemoved
		) : this(
			hashSet,
			null,
			null,
			onItemsAdded,
			onItemsRemoved
		)
		{
		}

		public ObservedHashSetWithLookup(
			HashSet<T> hashSet,
			Action onReadAccess,
			Action onWriteAccess,
			Action<IEnumerable<T>> onItemsAdded,
			Action<IEnumerable<T>> onItemsRemoved
		) : base(
			hashSet,
			onReadAccess,
			onWriteAccess,
			onItemsAdded,
			onItemsRemoved
		)
		{
		}

		public T this[T item]
		{
			get
			{
				return this.Lookup(item);
			}
		}

		public T this[T item, T item2]
		{
			get
			{
				return this.Lookup(item, item2);
			}
		}

		public T this[T item, T item2, T item3]
		{
			get
			{
				return this.Lookup(item, item2, item3);
			}
		}

		public T this[T item, T item2, T item3, T item4]
		{
			get
			{
				return this.Lookup(item, item2, item3, item4);
			}
		}

		/// <summary>
		/// This returns the candidate argument, not the stored element, so with a custom comparer
		/// the caller gets back its own instance; for example, set {"a","c"} with
		/// Lookup("b","c","a") returns "c". With no match, or with an empty argument list, the
		/// result is default(T), which is null for reference types.
		/// </summary>
		public T Lookup(params T[] items)
		{
			if (items == null)
			{
				throw new ArgumentNullException("items");
			}

			OnReadAccess();

			foreach (T item in items)
			{
				if (InnerSet.Contains(item))
				{
					return item;
				}
			}

			return default(T);
		}
	}
}
