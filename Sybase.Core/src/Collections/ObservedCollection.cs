/*
 * Wraps an ICollection<T> so that each member forwards to it and then reports the access through
 * the callbacks held by ObservedEnumerable. Reads fire the read callback, while changes fire the
 * write callback and pass on the items added or removed. Create is the entry point because the
 * constructor is protected: it checks which change-notification interfaces the wrapped collection
 * implements and picks a nested subclass implementing the same ones. Those subclasses keep no
 * handlers of their own but attach them to the wrapped collection. ICollection2 is served by
 * casting object arguments to T and calling the typed members.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace Sybase.Core.Collections
{
	public class ObservedCollection<T> : ObservedEnumerable<T>, ICollection2, ICollection<T>
	{
		/// <summary>
		/// Each shorter overload passes null for the callbacks it omits, and null callbacks are
		/// skipped when fired.
		/// </summary>
		public static ObservedCollection<T> Create(ICollection<T> collection)
		{
			return ObservedCollection<T>.Create(collection, null, null, null, null);
		}

		public static ObservedCollection<T> Create(ICollection<T> collection, Action onReadAccess, Action onWriteAccess)
		{
			return ObservedCollection<T>.Create(collection, onReadAccess, onWriteAccess, null, null);
		}

		public static ObservedCollection<T> Create(ICollection<T> collection, Action<IEnumerable<T>> onItemsAdded, Action<IEnumerable<T>> onItemsRemoved)
		{
			return ObservedCollection<T>.Create(collection, null, null, onItemsAdded, onItemsRemoved);
		}

		public static ObservedCollection<T> Create(ICollection<T> collection, Action onReadAccess, Action onWriteAccess, Action<IEnumerable<T>> onItemsAdded, Action<IEnumerable<T>> onItemsRemoved)
		{
			ObservedCollection<T> enumerableWithObservedCollection = null;

			// INotifyCollectionChanged is tested first because the combined subclass derives from
			// the collection-changed one; for example, an ObservableCollection<T>, which
			// implements both interfaces, gets WithNotifyPropertyCollectionChanged.
			if (collection is INotifyCollectionChanged)
			{
				if (collection is INotifyPropertyChanged)
				{
					enumerableWithObservedCollection = new WithNotifyPropertyCollectionChanged(collection, onReadAccess, onWriteAccess, onItemsAdded, onItemsRemoved);
				}
				else
				{
					enumerableWithObservedCollection = new WithNotifyCollectionChanged(collection, onReadAccess, onWriteAccess, onItemsAdded, onItemsRemoved);
				}
			}
			else if (collection is INotifyPropertyChanged)
			{
				enumerableWithObservedCollection = new WithNotifyPropertyChanged(collection, onReadAccess, onWriteAccess, onItemsAdded, onItemsRemoved);
			}
			else
			{
				enumerableWithObservedCollection = new ObservedCollection<T>(collection, onReadAccess, onWriteAccess, onItemsAdded, onItemsRemoved);
			}
			return enumerableWithObservedCollection;
		}

		protected ObservedCollection(ICollection<T> collection, Action onReadAccess, Action onWriteAccess, Action<IEnumerable<T>> onItemsAdded, Action<IEnumerable<T>> onItemsRemoved) : base(collection, onReadAccess, onWriteAccess, onItemsAdded, onItemsRemoved)
		{
			this.collection = collection;
		}

		#region ICollection Members

		int ICollection2.Count
		{
			get { return this.Count; }
		}

		bool ICollection2.IsReadOnly
		{
			get { return this.IsReadOnly; }
		}

		void ICollection2.Add(object item)
		{
			// The is-test fails for null as well as for other types, so a null argument throws
			// ArgumentException here even when T is a reference type.
			if (!(item is T))
				throw new ArgumentException("item");

			this.Add((T)item);
		}

		void ICollection2.Clear()
		{
			this.Clear();
		}

		bool ICollection2.Contains(object item)
		{
			if (!(item is T))
				throw new ArgumentException("item");

			return this.Contains((T)item);
		}

		bool ICollection2.Remove(object item)
		{
			if (!(item is T))
				throw new ArgumentException("item");

			return this.Remove((T)item);
		}

		#endregion
		#region ICollection<T> Members

		public void Add(T item)
		{
			// The write callback fires before the added-item callback, whereas Remove fires its
			// two callbacks in the opposite order.
			collection.Add(item);
			OnWriteAccess();
			OnItemAdded(item);
		}

		public void Clear()
		{
			// The items are copied to an array before clearing, because the collection is empty
			// afterwards, and the removal handlers run while the items are still present. No copy
			// is made when there is no removal callback.
			if (NotifyOnItemRemove)
			{
				OnItemsRemoved(collection.ToArray());
			}

			this.collection.Clear();

			OnWriteAccess();
		}

		public bool Contains(T item)
		{
			// The result is taken before the read callback runs, so a callback that alters the
			// collection does not change the value returned.
			bool contains = collection.Contains(item);
			OnReadAccess();
			return contains;
		}

		public void CopyTo(T[] array, int arrayIndex)
		{
			collection.CopyTo(array, arrayIndex);
			OnReadAccess();
		}

		public int Count
		{
			get
			{
				int count = collection.Count;
				OnReadAccess();
				return count;
			}
		}

		public bool IsReadOnly
		{
			get
			{
				// Unlike Count, this property fires no read callback.
				return collection.IsReadOnly;
			}
		}

		public bool Remove(T item)
		{
			bool result = collection.Remove(item);

			// Callbacks fire only when the inner Remove reports a removal, so removing an absent
			// item is silent.
			if (result)
			{
				OnItemRemoved(item);
				OnWriteAccess();
			}

			return result;
		}

		#endregion

		protected override IEnumerable<T> InnerEnumerable
		{
			get
			{
				return collection;
			}
		}

		protected ICollection<T> InnerCollection
		{
			get
			{
				return collection;
			}
		}

		#region Private types and fields

		/// <summary>
		/// Each nested class rechecks its interface in the constructor, so a subclass that builds
		/// one around a collection lacking that interface gets ArgumentException.
		/// </summary>
		protected class WithNotifyCollectionChanged : ObservedCollection<T>, INotifyCollectionChanged
		{
			public WithNotifyCollectionChanged(ICollection<T> collection, Action onReadAccess, Action onWriteAccess, Action<IEnumerable<T>> onItemsAdded, Action<IEnumerable<T>> onItemsRemoved) : base(collection, onReadAccess, onWriteAccess, onItemsAdded, onItemsRemoved)
			{
				if (!(collection is INotifyCollectionChanged)) throw new ArgumentException("collection");
			}

			#region INotifyCollectionChanged Members

			event NotifyCollectionChangedEventHandler INotifyCollectionChanged.CollectionChanged
			{
				// Handlers are attached to the wrapped collection itself; the as-cast cannot yield
				// null because the constructor checked the interface.
				add { (this.InnerCollection as INotifyCollectionChanged).CollectionChanged += value; }
				remove { (this.InnerCollection as INotifyCollectionChanged).CollectionChanged -= value; }
			}

			#endregion
		}

		protected class WithNotifyPropertyChanged : ObservedCollection<T>, INotifyPropertyChanged
		{
			public WithNotifyPropertyChanged(ICollection<T> collection, Action onReadAccess, Action onWriteAccess, Action<IEnumerable<T>> onItemsAdded, Action<IEnumerable<T>> onItemsRemoved) : base(collection, onReadAccess, onWriteAccess, onItemsAdded, onItemsRemoved)
			{
				if (!(collection is INotifyPropertyChanged)) throw new ArgumentException("collection");
			}

			#region INotifyPropertyChanged Members

			event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
			{
				add { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged += value; }
				remove { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged -= value; }
			}

			#endregion
		}

		/// <summary>
		/// This class derives from WithNotifyCollectionChanged, so its base constructor already
		/// requires INotifyCollectionChanged, and it only adds the property-changed check and
		/// event.
		/// </summary>
		protected class WithNotifyPropertyCollectionChanged : ObservedCollection<T>.WithNotifyCollectionChanged, INotifyPropertyChanged
		{
			public WithNotifyPropertyCollectionChanged(ICollection<T> collection, Action onReadAccess, Action onWriteAccess, Action<IEnumerable<T>> onItemsAdded, Action<IEnumerable<T>> onItemsRemoved) : base(collection, onReadAccess, onWriteAccess, onItemsAdded, onItemsRemoved)
			{
				if (!(collection is INotifyPropertyChanged)) throw new ArgumentException("collection");
			}

			#region INotifyPropertyChanged Members

			event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
			{
				add { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged += value; }
				remove { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged -= value; }
			}

			#endregion
		}

		ICollection<T> collection;
		#endregion
	}
}
