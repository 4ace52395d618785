/*
 * Adds the HashSet<T> set operations to the observed collection. Each query fires the read
 * callback first, and each bulk change fires the write callback followed by the items actually
 * added or removed. To report those items, a bulk change builds snapshots from the current
 * contents before calling the inner set, but only when a matching item callback exists. The
 * constructors that take no set create a new HashSet<T> with the default comparer.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Core.Collections
{
	public class ObservedHashSet<T> : ObservedCollection<T>, IHashSet<T>
	{
		public ObservedHashSet(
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

		public ObservedHashSet(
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

		public ObservedHashSet(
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

		public ObservedHashSet(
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

		public ObservedHashSet(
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

		public ObservedHashSet(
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

		public IHashSet<T> IntersectWith(IEnumerable<T> other)
		{
			T[] removed = null;

			if (NotifyOnItemRemove)
			{
				// Snapshots are taken before the intersection because the dropped items are gone
				// afterwards, and other is enumerated twice here, so it must be re-enumerable. For
				// example, set {1,2,3} with other [2,3,4] reports {1} as removed.
				var otherSet = new HashSet<T>(other);
				var shouldBeRemoved =
					new HashSet<T>(InnerSet);

				shouldBeRemoved.RemoveWhere(
					t => { return otherSet.Contains(t); }
				);

				removed = shouldBeRemoved.ToArray();
			}

			InnerSet.IntersectWith(other);

			OnWriteAccess();

			if (NotifyOnItemRemove)
			{
				OnItemsRemoved(removed);
			}

			return this;
		}

		public bool IsProperSubsetOf(IEnumerable<T> other)
		{
			OnReadAccess();
			return InnerSet.IsProperSubsetOf(other);
		}

		public bool IsProperSupersetOf(IEnumerable<T> other)
		{
			OnReadAccess();
			return InnerSet.IsProperSupersetOf(other);
		}

		public bool IsSubsetOf(IEnumerable<T> other)
		{
			OnReadAccess();
			return InnerSet.IsSubsetOf(other);
		}

		public bool IsSupersetOf(IEnumerable<T> other)
		{
			OnReadAccess();
			return InnerSet.IsSupersetOf(other);
		}

		public bool Overlaps(IEnumerable<T> other)
		{
			OnReadAccess();
			return InnerSet.Overlaps(other);
		}

		public int RemoveWhere(Predicate<T> match)
		{
			int count = 0;
			HashSet<T> removed = null;

			if (NotifyOnItemRemove)
			{
				removed = new HashSet<T>(InnerSet);
			}

			// The whole set is copied beforehand, and the items still present are then dropped
			// from the copy; for example, {1,2,3,4} with an even-number match returns 2 and
			// reports {2,4}.
			count = InnerSet.RemoveWhere(match);

			OnWriteAccess();

			if (NotifyOnItemRemove)
			{
				removed.RemoveWhere(t => { return InnerSet.Contains(t); });
				OnItemsRemoved(removed.ToArray());
			}

			return count;
		}

		public bool SetEquals(IEnumerable<T> other)
		{
			OnReadAccess();
			return InnerSet.SetEquals(other);
		}

		public IHashSet<T> UnionWith(IEnumerable<T> other)
		{
			HashSet<T> added = null;

			if (NotifyOnItemAdd)
			{
				// The added items are those in other that are not yet in the set; for example, set
				// {1,2} with other [2,3,3] reports {3}, because duplicates collapse in the
				// HashSet.
				added = new HashSet<T>(other);
				added.RemoveWhere(t => { return InnerSet.Contains(t); });
			}

			InnerSet.UnionWith(other);

			OnWriteAccess();

			if (NotifyOnItemAdd)
			{
				OnItemsAdded(added.ToArray());
			}

			return this;
		}

		public IHashSet<T> SymmetricExceptWith(IEnumerable<T> other)
		{
			HashSet<T> added = null;
			HashSet<T> removed = null;

			// The added items are those in other but not in the set, and the removed ones are
			// those in both; for example, set {1,2} with other [2,3] reports {3} added and {2}
			// removed, leaving {1,3}. Additions are reported first.
			if (NotifyOnItemAdd)
			{
				added = new HashSet<T>(other);
				added.RemoveWhere(t => { return InnerSet.Contains(t); });
			}

			if (NotifyOnItemRemove)
			{
				removed = new HashSet<T>(other);
				removed.RemoveWhere(t => { return !InnerSet.Contains(t); });
			}

			InnerSet.SymmetricExceptWith(other);

			OnWriteAccess();

			if (NotifyOnItemAdd)
			{
				OnItemsAdded(added.ToArray());
			}

			if (NotifyOnItemRemove)
			{
				OnItemsRemoved(removed.ToArray());
			}

			return this;
		}

		protected HashSet<T> InnerSet
		{
			// The cast holds because every constructor in this class passes a HashSet<T> down to
			// ObservedCollection.
			get { return (HashSet<T>)InnerCollection; }
		}
	}
}
