namespace Sybase.Core.Collections
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;

    /// <summary>
    /// Provides a light weight implementation of <see cref="IList{T}"/>.
    /// </summary>
    /// <typeparam name="T">
    /// The item type of the collection.
    /// </typeparam>
    /// <typeparam name="TInnerCollectionItem">
    /// The item type of the inner collection.
    /// </typeparam>
    public abstract class ListProxyBase<T, TInnerCollectionItem> : CollectionProxyBase<T, TInnerCollectionItem>, IList<T>
        where TInnerCollectionItem : T
    {
        /// <summary>
        /// Initializes a new item of the <see cref="ListProxyBase{T,TInnerCollectionItem}"/> class.
        /// </summary>
        /// <param name="list">
        /// The wrapped list.
        /// </param>
        protected ListProxyBase(IList<TInnerCollectionItem> list)
            : base(list)
        {
        }

        /// <summary>
        /// Determines the index of a specific item in the list.
        /// </summary>
        /// <param name="item">The object to locate in the list.</param>
        /// <returns>
        /// The index of item if found in the list; otherwise, -1.
        /// </returns>
        public virtual int IndexOf(T item)
        {
            // The double cast through object is needed because C# cannot convert a T directly to
            // TInnerCollectionItem; it throws InvalidCastException when item is not a
            // TInnerCollectionItem.
            return this.InnerList.IndexOf((TInnerCollectionItem)(object)item);
        }

        /// <summary>
        /// Inserts an item to the list at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which item should be inserted.</param>
        /// <param name="item">The object to insert into the list.</param>
        public virtual void Insert(int index, T item)
        {
            // Insert and the indexer setter cast the same way, so only items of the inner item
            // type can be stored; other T values fail with InvalidCastException.
            this.InnerList.Insert(index, (TInnerCollectionItem)(object)item);
        }

        /// <summary>
        /// Removes the item at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the item to remove.</param>
        public virtual void RemoveAt(int index)
        {
            // Removing by index needs no cast and goes straight to the wrapped list.
            this.InnerList.RemoveAt(index);
        }

        /// <summary>
        /// Gets or sets the element at the specified index.
        /// </summary>
        /// <returns>
        /// The element at the specified index.
        /// </returns>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        public virtual T this[int index]
        {
            get
            {
                // Reading always works because the constraint TInnerCollectionItem : T makes every
                // inner item a T.
                return (T)(object)this.InnerList[index];
            }

            set
            {
                this.InnerList[index] = (TInnerCollectionItem)(object)value;
            }
        }

        /// <summary>
        /// Gets the inner list. 
        /// </summary>
        protected IList<TInnerCollectionItem> InnerList
        {
            get
            {
                // The cast holds because the only constructor takes an IList of
                // TInnerCollectionItem and passes it to the base as the inner collection.
                return (IList<TInnerCollectionItem>)this.InnerCollection;
            }
        }

        /// <summary>
        /// Provides a light weight implementation of <see cref="IList{T}"/>.
        /// </summary>
        /// <typeparam name="T">
        /// The item type of the collection.
        /// </typeparam>
        /// <typeparam name="TInnerCollectionItem">
        /// The item type of the inner collection.
        /// </typeparam>
        public class WithNotifyCollectionChanged
            : ListProxyBase<T, TInnerCollectionItem>, INotifyCollectionChanged
        {
            /// <summary>
            /// Initializes a new item of the <see cref="ListProxyBase.WithNotifyCollectionChanged{T,TInnerCollectionItem}"/> class.
            /// </summary>
            /// <param name="list">
            /// The wrapped list.
            /// </param>
            protected WithNotifyCollectionChanged(IList<TInnerCollectionItem> list)
                : base(list)
            {
                // The base constructor has already run when this check throws, so a list without
                // change notification is rejected only after the base has stored it.
                if (!(list is INotifyCollectionChanged))
                {
                    throw new ArgumentException("list");
                }
            }

            /// <summary>
            /// Subscriptions are forwarded to the inner list, so the sender seen by handlers is the
            /// wrapped list, not this proxy.
            /// </summary>
            event NotifyCollectionChangedEventHandler INotifyCollectionChanged.CollectionChanged
            {
                add
                {
                    ((INotifyCollectionChanged)this.InnerCollection).CollectionChanged += value;
                }

                remove
                {
                    ((INotifyCollectionChanged)this.InnerCollection).CollectionChanged -= value;
                }
            }
        }

        /// <summary>
        /// Provides a light weight implementation of <see cref="IList{T}"/>.
        /// </summary>
        /// <typeparam name="T">
        /// The item type of the collection.
        /// </typeparam>
        /// <typeparam name="TInnerCollectionItem">
        /// The item type of the inner collection.
        /// </typeparam>
        public class WithNotifyPropertyChanged
            : ListProxyBase<T, TInnerCollectionItem>, INotifyPropertyChanged
        {
            /// <summary>
            /// Initializes a new item of the <see cref="ListProxyBase.WithNotifyPropertyChanged{T,TInnerCollectionItem}"/> class.
            /// </summary>
            /// <param name="list">
            /// The wrapped list.
            /// </param>
            protected WithNotifyPropertyChanged(IList<TInnerCollectionItem> list)
                : base(list)
            {
                // Same rule as the collection variant: the wrapped list has to raise
                // PropertyChanged itself, since this class only forwards subscriptions.
                if (!(list is INotifyPropertyChanged))
                {
                    throw new ArgumentException("list");
                }
            }

            /// <summary>
            /// Handlers are attached to the inner list, so removing one has to go through this
            /// proxy or the inner list with the same delegate.
            /// </summary>
            event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
            {
                add
                {
                    ((INotifyPropertyChanged)this.InnerCollection).PropertyChanged += value;
                }

                remove
                {
                    ((INotifyPropertyChanged)this.InnerCollection).PropertyChanged -= value;
                }
            }
        }

        /// <summary>
        /// Provides a light weight implementation of <see cref="IList{T}"/>.
        /// </summary>
        /// <typeparam name="T">
        /// The item type of the collection.
        /// </typeparam>
        /// <typeparam name="TInnerCollectionItem">
        /// The item type of the inner collection.
        /// </typeparam>
        public class WithNotifyPropertyCollectionChanged
            : ListProxyBase<T, TInnerCollectionItem>.WithNotifyCollectionChanged, INotifyPropertyChanged
        {
            /// <summary>
            /// Initializes a new item of the <see cref="ListProxyBase.WithNotifyPropertyCollectionChanged{T,TInnerCollectionItem}"/> class.
            /// </summary>
            /// <param name="list">
            /// The wrapped list.
            /// </param>
            protected WithNotifyPropertyCollectionChanged(IList<TInnerCollectionItem> list)
                : base(list)
            {
                // The base constructor has already required INotifyCollectionChanged; this adds
                // INotifyPropertyChanged, so the list must implement both.
                if (!(list is INotifyPropertyChanged))
                {
                    throw new ArgumentException("list");
                }
            }

            /// <summary>
            /// Property change subscriptions are forwarded to the inner list, just as the base
            /// class forwards collection change subscriptions.
            /// </summary>
            event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
            {
                add
                {
                    ((INotifyPropertyChanged)this.InnerCollection).PropertyChanged += value;
                }

                remove
                {
                    ((INotifyPropertyChanged)this.InnerCollection).PropertyChanged -= value;
                }
            }
        }
    }

    /// <summary>
    /// Provides a light weight implementation of <see cref="IList{T}"/>.
    /// </summary>
    /// <typeparam name="T">
    /// The item type of the collection.
    /// </typeparam>
    public abstract class ListProxyBase<T>
        : ListProxyBase<T, T>
    {
        /// <summary>
        /// Initializes a new item of the <see cref="ListProxyBase{T}"/> class.
        /// </summary>
        /// <param name="list">
        /// The wrapped list.
        /// </param>
        protected ListProxyBase(IList<T> list)
            : base(list)
        {
        }

        /// <summary>
        /// Provides a light weight implementation of <see cref="IList{T}"/>.
        /// </summary>
        /// <typeparam name="T">
        /// The item type of the collection.
        /// </typeparam>
        public class WithNotifyCollectionChanged
            : ListProxyBase<T, T>.WithNotifyCollectionChanged
        {
            /// <summary>
            /// Initializes a new item of the <see cref="ListProxyBase.WithNotifyCollectionChanged{T}"/> class.
            /// </summary>
            /// <param name="list">
            /// The wrapped list.
            /// </param>
            protected WithNotifyCollectionChanged(IList<T> list)
                : base(list)
            {
            }
        }

        /// <summary>
        /// Provides a light weight implementation of <see cref="IList{T}"/>.
        /// </summary>
        /// <typeparam name="T">
        /// The item type of the collection.
        /// </typeparam>
        public class WithNotifyPropertyChanged
            : ListProxyBase<T, T>.WithNotifyPropertyChanged
        {
            /// <summary>
            /// Initializes a new item of the <see cref="ListProxyBase.WithNotifyPropertyChanged{T1}"/> class.
            /// </summary>
            /// <param name="list">
            /// The wrapped list.
            /// </param>
            protected WithNotifyPropertyChanged(IList<T> list)
                : base(list)
            {
            }
        }

        /// <summary>
        /// Provides a light weight implementation of <see cref="IList{T}"/>.
        /// </summary>
        /// <typeparam name="T">
        /// The item type of the collection.
        /// </typeparam>
        public class WithNotifyPropertyCollectionChanged
            : ListProxyBase<T, T>.WithNotifyPropertyCollectionChanged
        {
            /// <summary>
            /// Initializes a new item of the <see cref="ListProxyBase.WithNotifyPropertyCollectionChanged{T}"/> class.
            /// </summary>
            /// <param name="list">
            /// The wrapped list.
            /// </param>
            protected WithNotifyPropertyCollectionChanged(IList<T> list)
                : base(list)
            {
            }
        }
    }
}
