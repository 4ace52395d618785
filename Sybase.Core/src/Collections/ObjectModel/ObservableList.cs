/*
 * Keeps the items in a plain List<T> until a handler subscribes to PropertyChanged or
 * CollectionChanged, then copies them into a private ObservableCollection<T> subclass and attaches
 * the handler there. When removing a handler leaves neither event with a subscriber, the items are
 * copied back into a List<T>. Every list and collection member forwards to whichever storage is
 * current. The nested class reads the base class's private event fields through cached reflection
 * getters to find out whether any subscriber remains. The ICollection2 members take Object, check
 * its type and then forward to the typed members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace Sybase.Core.Collections.ObjectModel
{
    /// <summary>
    /// Keeps a plain List while nobody listens and switches to an ObservableCollection once a
    /// handler subscribes, so unobserved lists carry no notification cost.
    /// </summary>
    public class ObservableList<T> : IObservableCollection<T>, ICollection2
    {
        /// <summary>
        /// Holds either a List&lt;T&gt; or the nested ObservableCollection, and every member reads
        /// it afresh. An enumerator taken before a switch keeps walking the old storage and does
        /// not see later changes.
        /// </summary>
        private IList<T> storage;

        public ObservableList()
        {
            this.storage = new List<T>();
        }

        #region Events

        #region INotifyPropertyChanged

        /// <summary>
        /// Subscribing switches storage to observable on the first handler of either event. Later
        /// subscriptions only attach to the existing collection.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                var collection = this.storage as ObservableCollection;
                if (collection == null)
                {
                    // Items are copied into the new storage; references to the old list do not see
                    // later changes.
                    this.storage = collection = new ObservableCollection(this.storage);
                }
                collection.PropertyChanged_ += value;
            }
            remove
            {
                var collection = this.storage as ObservableCollection;
                // With no prior subscription the storage is a plain List and there is nothing to
                // remove.
                if (collection == null)
                {
                    return;
                }
                collection.PropertyChanged_ -= value;
                // HasListeners looks at both events. For example, with one PropertyChanged and one
                // CollectionChanged handler attached, removing the PropertyChanged handler leaves
                // the storage observable until the CollectionChanged handler is also removed.
                if (!collection.HasListeners)
                {
                    // Once the last listener of either event leaves, drop back to a plain List.
                    this.storage = new List<T>(this.storage);
                }
            }
        }

        #endregion

        #region INotifyCollectionChanged

        /// <summary>
        /// Follows the same switch-on-subscribe and revert-on-last-unsubscribe pattern as
        /// PropertyChanged. It uses the base collection's public CollectionChanged event directly.
        /// </summary>
        public event NotifyCollectionChangedEventHandler CollectionChanged
        {
            add
            {
                var collection = this.storage as ObservableCollection;
                if (collection == null)
                {
                    this.storage = collection = new ObservableCollection(this.storage);
                }
                collection.CollectionChanged += value;
            }
            remove
            {
                var collection = this.storage as ObservableCollection;
                if (collection == null)
                {
                    return;
                }
                collection.CollectionChanged -= value;
                if (!collection.HasListeners)
                {
                    // After this copy, later changes go to a List<T> and raise no notifications.
                    this.storage = new List<T>(this.storage);
                }
            }
        }

        #endregion
        #endregion

        #region Methods

        /// <summary>
        /// Both paths give the same order. For example, [a, b, c] with Move(0, 2) removes a to get
        /// [b, c], then inserts it at 2 to get [b, c, a].
        /// </summary>
        public void Move(Int32 oldIndex, Int32 newIndex)
        {
            var collection = this.storage as ObservableCollection;
            if (collection != null)
            {
                // Uses the observable Move so listeners get one Move notification, not a remove
                // and an insert.
                collection.Move(oldIndex, newIndex);
            }
            else
            {
                // The item is read before RemoveAt, and newIndex is taken against the shortened
                // list, matching how the observable Move interprets it.
                var item = this.storage[oldIndex];
                this.storage.RemoveAt(oldIndex);
                this.storage.Insert(newIndex, item);
            }
        }

        /// <summary>
        /// The enumerator belongs to the current storage, so changing the list while enumerating
        /// throws InvalidOperationException from List&lt;T&gt; or ObservableCollection&lt;T&gt;.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            return this.storage.GetEnumerator();
        }

        #endregion
        #region Interface Implementations

        #region IEnumerable

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion

        #region ICollection<T>

        /// <summary>
        /// On observable storage, Add, Insert, RemoveAt, Clear and the indexer setter raise
        /// CollectionChanged and PropertyChanged. On a plain List&lt;T&gt; they raise nothing.
        /// </summary>
        public void Add(T item)
        {
            this.storage.Add(item);
        }

        public void Clear()
        {
            this.storage.Clear();
        }

        public Boolean Contains(T item)
        {
            return this.storage.Contains(item);
        }

        public void CopyTo(T[] array, Int32 arrayIndex)
        {
            this.storage.CopyTo(array, arrayIndex);
        }

        public Int32 Count
        {
            get
            {
                return this.storage.Count;
            }
        }

        public Boolean IsReadOnly
        {
            get
            {
                return this.storage.IsReadOnly;
            }
        }

        public Boolean Remove(T item)
        {
            return this.storage.Remove(item);
        }

        #endregion

        #region IList<T>

        public Int32 IndexOf(T item)
        {
            return this.storage.IndexOf(item);
        }

        public void Insert(Int32 index, T item)
        {
            this.storage.Insert(index, item);
        }

        public void RemoveAt(Int32 index)
        {
            this.storage.RemoveAt(index);
        }

        public T this[Int32 index]
        {
            get
            {
                return this.storage[index];
            }
            set
            {
                this.storage[index] = value;
            }
        }

        #endregion

        #region ICollection2

        /// <summary>
        /// These explicit members forward to the public ones, so both interfaces share one
        /// behaviour and one storage.
        /// </summary>
        Int32 ICollection2.Count
        {
            get { return this.Count; }
        }

        Boolean ICollection2.IsReadOnly
        {
            get { return this.IsReadOnly; }
        }

        void ICollection2.Add(Object item)
        {
            // Null fails the is check, so null cannot be added through this interface even when T
            // allows it.
            if (!(item is T))
            {
                throw new ArgumentException("item");
            }
            this.Add((T)item);
        }

        void ICollection2.Clear()
        {
            this.Clear();
        }

        /// <summary>
        /// A value of the wrong type throws rather than returning false. For example, Contains("x")
        /// on an ObservableList&lt;Int32&gt; raises ArgumentException.
        /// </summary>
        Boolean ICollection2.Contains(Object item)
        {
            if (!(item is T))
            {
                throw new ArgumentException("item");
            }
            return this.Contains((T)item);
        }

        /// <summary>
        /// Like Add and Contains, this throws for a null or wrong-typed item instead of returning
        /// false.
        /// </summary>
        Boolean ICollection2.Remove(Object item)
        {
            if (!(item is T))
            {
                throw new ArgumentException("item");
            }
            return this.Remove((T)item);
        }

        #endregion

        #endregion

        #region Class: ObservableCollection

        /// <summary>
        /// Exists to add a listener count and an internal PropertyChanged path on top of
        /// ObservableCollection&lt;T&gt;. The outer list switches storage based on what this class
        /// reports.
        /// </summary>
        private class ObservableCollection : 
            ObservableCollection<T>
        {
            #region "Hack" to get around certain event performance issues

            /// <summary>
            /// Static caches, built on first use and shared by all instances.
            /// </summary>
            private static MemberGetDelegate<PropertyChangedEventHandler>
                getPropertyChangedEventHandler;
            /// <summary>
            /// Because these are static fields of a generic nested type, each closed T gets its own
            /// pair of cached getters.
            /// </summary>
            private static MemberGetDelegate<NotifyCollectionChangedEventHandler>
                getCollectionChangedEventHandler;

            #endregion
                
            /// <summary>
            /// The base constructor copies the given items into a new inner list, so the storage
            /// being replaced is not shared.
            /// </summary>
            internal ObservableCollection(IList<T> contents)
                : base(contents) { }
            
            /// <summary>
            /// Reads the base class's private event fields through reflection, because the public
            /// events offer no way to ask whether anyone subscribed.
            /// </summary>
            internal Boolean HasListeners
            {
                get
                {
                    // A non-null combined delegate means at least one handler is attached.
                    // CollectionChanged is checked only when PropertyChanged has none.
                    var handler = this.PropertyChangedEventHandler;
                    if ((handler != null) && 
                        (handler.GetInvocationList() != null) && 
                        handler.GetInvocationList().Length > 0)
                    {
                        return true;
                    }
                    
                    var collectionChangedHandler = this.CollectionChangedEventHandler;
                    if ((collectionChangedHandler != null) && 
                        (collectionChangedHandler.GetInvocationList() != null) && 
                        collectionChangedHandler.GetInvocationList().Length > 0)
                    {
                        return true;
                    }
                    
                    return false;
                }
            }

            /// <summary>
            /// Internal path for PropertyChanged, which ObservableCollection&lt;T&gt; implements
            /// only explicitly.
            /// </summary>
            internal event PropertyChangedEventHandler PropertyChanged_
            {
                add { this.PropertyChanged += value; }
                remove { this.PropertyChanged -= value; }
            }

            /// <summary>
            /// Looks up the backing field named PropertyChanged on the base type by name through
            /// reflection. It builds a typed getter once per closed T and reuses it afterwards.
            /// </summary>
            private PropertyChangedEventHandler PropertyChangedEventHandler
            {
                get
                {
                    if (getPropertyChangedEventHandler == null)
                    {
                        getPropertyChangedEventHandler =
                            Dynamic.CreateTypedGetDelegate<PropertyChangedEventHandler>(
                                this.GetType().BaseType.GetField("PropertyChanged",
                                    BindingFlags.DeclaredOnly |
                                    BindingFlags.Instance |
                                    BindingFlags.NonPublic));
                    }
                    // The cached getter is invoked with this instance and returns the current
                    // combined handler, or null when nothing is subscribed.
                    return getPropertyChangedEventHandler(this);
                }
            }

            /// <summary>
            /// Mirrors PropertyChangedEventHandler, reading the private CollectionChanged field
            /// through its own cached getter.
            /// </summary>
            private NotifyCollectionChangedEventHandler CollectionChangedEventHandler
            {
                get
                {
                    if (getCollectionChangedEventHandler == null)
                    {
                        getCollectionChangedEventHandler =
                            Dynamic.CreateTypedGetDelegate<NotifyCollectionChangedEventHandler>(
                                this.GetType().BaseType.GetField("CollectionChanged",
                                    BindingFlags.DeclaredOnly |
                                    BindingFlags.Instance |
                                    BindingFlags.NonPublic));
                    }
                    return getCollectionChangedEventHandler(this);
                }
            }
        }

        #endregion
    }
}
