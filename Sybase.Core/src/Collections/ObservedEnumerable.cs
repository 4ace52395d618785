/*
 * Serves as the base for the observed wrappers: it stores four optional callbacks and gives
 * subclasses protected methods that fire them. Each method does nothing when its callback is null.
 * Subclasses supply the wrapped sequence through InnerEnumerable and decide when to call the read,
 * write, added and removed hooks, and enumeration here counts as reading.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
	/// <summary>
	/// Abstract class for observable objects, where read accessand write access can be tracked.
	/// </summary>
	public abstract class ObservedEnumerable<T> : IEnumerable<T>
	{
		public ObservedEnumerable(
			IEnumerable<T> enumerable,
			Action onReadAccess,
			Action onWriteAccess,
			Action<IEnumerable<T>> onItemsAdded,
			Action<IEnumerable<T>> onItemsRemoved)
		{
			if (enumerable == null)
			{
				throw new ArgumentNullException("enumerable");
			}

			this.onReadAccess = onReadAccess;
			this.onWriteAccess = onWriteAccess;

			this.onItemsAdded = onItemsAdded;
			this.onItemsRemoved = onItemsRemoved;
		}

		/// <summary>
		/// As an iterator, this runs nothing until the first MoveNext. The read callback then fires
		/// once at the start and again before each item, so fully enumerating 3 items fires it 4
		/// times and an empty sequence fires it once.
		/// </summary>
		public IEnumerator<T> GetEnumerator()
		{
			OnReadAccess();

			foreach (T item in InnerEnumerable)
			{
				OnReadAccess();
				yield return item;
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		protected abstract IEnumerable<T> InnerEnumerable
		{
			get;
		}

		/// <summary>
		/// These flags let subclasses skip building snapshots of changed items when no item
		/// callback is set.
		/// </summary>
		protected bool NotifyOnItemAdd
		{
			get
			{
				return this.onItemsAdded != null;
			}
		}

		protected bool NotifyOnItemRemove
		{
			get
			{
				return this.onItemsRemoved != null;
			}
		}

		protected virtual void OnReadAccess()
		{
			if (onReadAccess != null)
			{
				onReadAccess();
			}
		}

		protected virtual void OnWriteAccess()
		{
			if (onWriteAccess != null)
			{
				onWriteAccess();
			}
		}

		protected void OnItemAdded(T addedItem)
		{
			if (onItemsAdded != null)
			{
				// A single item is wrapped in a one-element array so handlers always receive a
				// sequence.
				onItemsAdded(new[] { addedItem });
			}
		}

		protected void OnItemRemoved(T removedItem)
		{
			if (onItemsRemoved != null)
			{
				onItemsRemoved(new[] { removedItem });
			}
		}

		protected void OnItemsAdded(T[] addedItems)
		{
			if (onItemsAdded != null)
			{
				onItemsAdded(addedItems);
			}
		}

		protected void OnItemsRemoved(T[] removedItems)
		{
			if (onItemsRemoved != null)
			{
				onItemsRemoved(removedItems);
			}
		}

		Action onReadAccess;
		Action onWriteAccess;

		Action<IEnumerable<T>> onItemsAdded;
		Action<IEnumerable<T>> onItemsRemoved;
	}
}
