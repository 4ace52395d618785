/*
 * Wraps a Stack<T> and fires the inherited callbacks around each operation: reads fire the read
 * callback, and Push reports the added item and then a write. Pop reports a read, then the removed
 * item, then a write. It is not an ICollection<T>, so Count, Contains and the other members are
 * declared here and forward to the wrapped stack.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Core.Collections
{
	/// <summary>
	/// Stack with access to observables
	/// </summary>
	public class ObservedStack<T> : ObservedEnumerable<T>
	{
		public ObservedStack(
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

		public ObservedStack(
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

		public ObservedStack(
			Action onReadAccess,
			Action onWriteAccess,
			Action<IEnumerable<T>> onItemsAdded,
			Action<IEnumerable<T>> onItemsRemoved
		) : this(
			new Stack<T>(),
			onReadAccess,
			onWriteAccess,
			onItemsAdded,
			onItemsRemoved
		)
		{
		}

		public ObservedStack(
			Stack<T> stack,
			Action onReadAccess,
			Action onWriteAccess
		) : this(
			stack,
			onReadAccess,
			onWriteAccess,
			null,
			null
		)
		{
		}

		public ObservedStack(
			Stack<T> stack,
			Action<IEnumerable<T>> onItemsAdded,
			Action<IEnumerable<T>> onItemsRemoved
		) : this(
			stack,
			null,
			null,
			onItemsAdded,
			onItemsRemoved
		)
		{
		}

		public ObservedStack(
			Stack<T> stack,
			Action onReadAccess,
			Action onWriteAccess,
			Action<IEnumerable<T>> onItemsAdded,
			Action<IEnumerable<T>> onItemsRemoved
		) : base(
			stack,
			onReadAccess,
			onWriteAccess,
			onItemsAdded,
			onItemsRemoved
		)
		{
			this.stack = stack;
		}

		public int Count
		{
			get
			{
				int count = stack.Count;
				OnReadAccess();
				return count;
			}
		}

		public void Clear()
		{
			if (NotifyOnItemRemove)
			{
				// The items are copied before clearing so the removal callback can receive them,
				// and Stack<T>.ToArray lists them top first.
				OnItemsRemoved(stack.ToArray());
			}

			this.InnerStack.Clear();

			OnWriteAccess();
		}

		public bool Contains(T item)
		{
			bool contains = stack.Contains(item);
			OnReadAccess();
			return contains;
		}

		public void CopyTo(T[] array, int arrayIndex)
		{
			stack.CopyTo(array, arrayIndex);
			OnReadAccess();
		}

		public T Peek()
		{
			// On an empty stack, Peek and Pop throw InvalidOperationException from Stack<T> before
			// any callback fires.
			T poped = stack.Peek();
			OnReadAccess();
			return poped;
		}

		public T Pop()
		{
			T poped = stack.Pop();
			OnReadAccess();
			OnItemRemoved(poped);
			OnWriteAccess();
			return poped;
		}

		public void Push(T item)
		{
			stack.Push(item);
			OnItemAdded(item);
			OnWriteAccess();
		}

		protected override System.Collections.Generic.IEnumerable<T> InnerEnumerable
		{
			get
			{
				// Enumeration through the base therefore yields items top first and fires a read
				// callback for each item.
				return stack;
			}
		}

		protected Stack<T> InnerStack
		{
			get
			{
				return stack;
			}
		}

		Stack<T> stack;
	}
}
