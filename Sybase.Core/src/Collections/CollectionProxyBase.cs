namespace Sybase.Core.Collections
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.ComponentModel;
	using System.Linq;

	/// <summary>
	/// Base class for collection proxy implementation.
	/// </summary>
	/// <typeparam name="T">Collection item type.</typeparam>
	/// <typeparam name="TInnerCollectionItem">Inner collection item type.</typeparam>
	public abstract class CollectionProxyBase<T, TInnerCollectionItem> : ICollection<T>, ICollection, ICollection2 where TInnerCollectionItem : T
	{
		/// <summary>
		/// Initializes a new instance of the CollectionProxyBase&lt;T, TInnerCollectionItem&gt; class.
		/// </summary>
		/// <param name="collection">Inner collection instance.</param>
		protected CollectionProxyBase(ICollection<TInnerCollectionItem> collection)
		{
			if (collection == null)
			{
				throw new ArgumentNullException("collection");
			}

			this.InnerCollection = collection;
		}

		/// <summary>
		/// Gets a value indicating whether the collection is synchronized.
		/// </summary>
		bool ICollection.IsSynchronized
		{
			get { return false; }
		}

		/// <summary>
		/// Gets sync root object.
		/// </summary>
		object ICollection.SyncRoot
		{
			get { return null; }
		}

		/// <summary>
		/// Gets inner ICollection instance.
		/// </summary>
		protected ICollection<TInnerCollectionItem> InnerCollection { get; private set; }

		/// <summary>
		/// Adds an item.
		/// </summary>
		/// <param name="item">Item to add.</param>
		public virtual void Add(T item)
		{
			// The double cast through object lets T convert down to the inner item type; an item
			// not of that type throws InvalidCastException.
			this.InnerCollection.Add((TInnerCollectionItem)(object)item);
		}

		/// <summary>
		/// Clears all items from the collection.
		/// </summary>
		public virtual void Clear()
		{
			this.InnerCollection.Clear();
		}

		/// <summary>
		/// Return a value indicating whether a specific item is contained in the collection.
		/// </summary>
		/// <param name="item">Item to check.</param>
		/// <returns>A value indicating whether a specific item is contained in the collection.</returns>
		public virtual bool Contains(T item)
		{
			return this.InnerCollection.Contains((TInnerCollectionItem)(object)item);
		}

		/// <summary>
		/// Copies collection's items to a typed array.
		/// </summary>
		/// <param name="array">Array to copy collection's item to.</param>
		/// <param name="arrayIndex">Start index.</param>
		public virtual void CopyTo(T[] array, int arrayIndex)
		{
			int index = arrayIndex;
			foreach (var item in this.InnerCollection)
			{
				// No bounds check is made here; a too-short array throws IndexOutOfRangeException
				// partway, leaving earlier slots written.
				array[index++] = (T)(object)item;
			}
		}

		/// <summary>
		/// Copies collection's items to an array.
		/// </summary>
		/// <param name="array">Array to copy collection's item to.</param>
		/// <param name="index">Start index.</param>
		void ICollection.CopyTo(Array array, int index)
		{
			// Copies Count items from a snapshot, so the target must have room from index onward.
			Array.Copy(this.ToArray(), 0, array, index, this.Count);
		}

		/// <summary>
		/// Gets items count.
		/// </summary>
		public virtual int Count
		{
			get { return this.InnerCollection.Count; }
		}

		/// <summary>
		/// Gets a value indicating whether the collection is immutable.
		/// </summary>
		public virtual bool IsReadOnly
		{
			get { return this.InnerCollection.IsReadOnly; }
		}

		/// <summary>
		/// Removes an item.
		/// </summary>
		/// <param name="item">Item to remove.</param>
		/// <returns>Value indicating if the item has been found and removed.</returns>
		public virtual bool Remove(T item)
		{
			return this.InnerCollection.Remove((TInnerCollectionItem)(object)item);
		}

		/// <summary>
		/// Returns an enumerator for the collection.
		/// </summary>
		/// <returns>Enumerator for the collection.</returns>
		public virtual IEnumerator<T> GetEnumerator()
		{
			foreach (var item in this.InnerCollection)
			{
				yield return (T)(object)item;
			}
		}

		/// <summary>
		/// Returns enumerator for the collection.
		/// </summary>
		/// <returns>Enumerator for the collection.</returns>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		/// <summary>
		/// Adds an item.
		/// </summary>
		/// <param name="item">Item to add.</param>
		void ICollection2.Add(object item)
		{
			// Untyped entry points cast to T, so a null object works only when T accepts null.
			this.Add((T)item);
		}

		/// <summary>
		/// Removes an item by reference type object.
		/// </summary>
		/// <param name="item">Item to remove.</param>
		/// <returns>Value indicating if the item has been found and removed.</returns>
		bool ICollection2.Remove(object item)
		{
			return this.Remove((T)item);
		}

		/// <summary>
		/// Return a value indicating whether a specific item is contained in the collection.
		/// </summary>
		/// <param name="item">Item to check.</param>
		/// <returns>A value indicating whether a specific item is contained in the collection.</returns>
		bool ICollection2.Contains(object item)
		{
			return this.Contains((T)item);
		}

		/// <summary>
		/// Implements a proxy collection in which item type is as original (a.k.a. no change in item types).
		/// </summary>
		public class WithNotifyCollectionChanged : CollectionProxyBase<T, TInnerCollectionItem>, INotifyCollectionChanged
		{
			/// <summary>
			/// Initializes a new instance of the CollectionProxyBase&lt;T, TInnerCollectionItem&gt; class.
			/// </summary>
			/// <param name="collection">Inner collection instance.</param>
			protected WithNotifyCollectionChanged(ICollection<TInnerCollectionItem> collection)
				: base(collection)
			{
				// Events are forwarded to the inner collection, so it must raise them itself; this
				// check makes a non-notifying collection fail at construction.
				if (collection is INotifyCollectionChanged == false)
				{
					throw new ArgumentException("collection");
				}
			}

			/// <summary>
			/// Occurs when the collection is changed.
			/// </summary>
			event NotifyCollectionChangedEventHandler INotifyCollectionChanged.CollectionChanged
			{
				// Handlers are attached to the inner collection, so the sender they receive is the
				// inner collection, not this proxy.
				add { (this.InnerCollection as INotifyCollectionChanged).CollectionChanged += value; }
				remove { (this.InnerCollection as INotifyCollectionChanged).CollectionChanged -= value; }
			}
		}

		/// <summary>
		/// Implements a proxy collection in which item type is as original (a.k.a. no change in item types).
		/// </summary>
		public class WithNotifyPropertyChanged : CollectionProxyBase<T, TInnerCollectionItem>, INotifyPropertyChanged
		{
			/// <summary>
			/// Initializes a new instance of the CollectionProxyBase&lt;T, TInnerCollectionItem&gt; class.
			/// </summary>
			/// <param name="collection">Inner collection instance.</param>
			protected WithNotifyPropertyChanged(ICollection<TInnerCollectionItem> collection)
				: base(collection)
			{
				if (collection is INotifyPropertyChanged == false)
				{
					throw new ArgumentException("collection");
				}
			}

			/// <summary>
			/// Occurs when the property of an item at the collection changed.
			/// </summary>
			event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
			{
				add { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged += value; }
				remove { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged -= value; }
			}
		}

		/// <summary>
		/// Implements a proxy collection in which item type is as original (a.k.a. no change in item types).
		/// </summary>
		public class WithNotifyPropertyCollectionChanged : WithNotifyCollectionChanged, INotifyPropertyChanged
		{
			/// <summary>
			/// Initializes a new instance of the CollectionProxyBase&lt;T, TInnerCollectionItem&gt; class.
			/// </summary>
			/// <param name="collection">Inner collection instance.</param>
			protected WithNotifyPropertyCollectionChanged(ICollection<TInnerCollectionItem> collection)
				: base(collection)
			{
				// The base constructor already demands collection-change support; this adds the
				// property-change requirement on top.
				if (collection is INotifyPropertyChanged == false)
				{
					throw new ArgumentException("collection");
				}
			}

			/// <summary>
			/// Occurs when the property of an item at the collection changed.
			/// </summary>
			event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
			{
				add { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged += value; }
				remove { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged -= value; }
			}
		}
	}

	/// <summary>
	/// Base class for collection proxy implementation.
	/// </summary>
	/// <typeparam name="T">Collection item type.</typeparam>
	public abstract class CollectionProxyBase<T> : CollectionProxyBase<T, T>
	{
		/// <summary>
		/// Initializes a new instance of the CollectionProxyBase&lt;T, TInnerCollectionItem&gt; class.
		/// </summary>
		/// <param name="collection">Inner collection instance.</param>
		protected CollectionProxyBase(ICollection<T> collection)
			: base(collection)
		{
		}

		/// <summary>
		/// Implements a proxy collection in which item type is as original (a.k.a. no change in item types).
		/// </summary>
		public new class WithNotifyCollectionChanged : CollectionProxyBase<T, T>.WithNotifyCollectionChanged
		{
			/// <summary>
			/// Initializes a new instance of the CollectionProxyBase&lt;T, TInnerCollectionItem&gt; class.
			/// </summary>
			/// <param name="collection">Inner collection instance.</param>
			protected WithNotifyCollectionChanged(ICollection<T> collection)
				: base(collection)
			{
			}
		}

		/// <summary>
		/// Implements a proxy collection in which item type is as original (a.k.a. no change in item types).
		/// </summary>
		public new class WithNotifyPropertyChanged : CollectionProxyBase<T, T>.WithNotifyPropertyChanged
		{
			/// <summary>
			/// Initializes a new instance of the CollectionProxyBase&lt;T, TInnerCollectionItem&gt; class.
			/// </summary>
			/// <param name="collection">Inner collection instance.</param>
			protected WithNotifyPropertyChanged(ICollection<T> collection)
				: base(collection)
			{
			}
		}

		/// <summary>
		/// Implements a proxy collection in which item type is as original (a.k.a. no change in item types).
		/// </summary>
		public new class WithNotifyPropertyCollectionChanged : CollectionProxyBase<T, T>.WithNotifyPropertyCollectionChanged
		{
			/// <summary>
			/// Initializes a new instance of the CollectionProxyBase&lt;T, TInnerCollectionItem&gt; class.
			/// </summary>
			/// <param name="collection">Inner collection instance.</param>
			protected WithNotifyPropertyCollectionChanged(ICollection<T> collection)
				: base(collection)
			{
			}
		}
	}
}
