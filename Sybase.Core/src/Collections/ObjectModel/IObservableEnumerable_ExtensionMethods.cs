/*
 * Presents an IObservableEnumerable<T> as a read-only IObservableCollection<T> without copying it.
 * Every read and every event subscription is forwarded to the wrapped source, so later changes in
 * the source show through the view. All mutating members throw NotSupportedException, and
 * IsReadOnly reports true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace Sybase.Core.Collections.ObjectModel
{
    public static class IObservableEnumerable_ExtensionMethods
    {
        /// <summary>
        /// A null source gives a null result instead of an exception.
        /// </summary>
        public static IObservableCollection<T> AsReadOnlyCollection<T>(this IObservableEnumerable<T> @this)
        {
            if (@this == null)
            {
                return null;
            }

            return new ObservableEnumerableCollectionAdapter<T>(@this);
        }

        #region Class: ObservableEnumerableCollectionAdapter

        /// <summary>
        /// Keeps no state except the wrapped source. Count, indexing, IndexOf and enumeration are
        /// all answered by that source at the time of the call.
        /// </summary>
        private class ObservableEnumerableCollectionAdapter<T> : IObservableCollection<T>
        {
            private IObservableEnumerable<T> enumerable;
            
            public ObservableEnumerableCollectionAdapter(IObservableEnumerable<T> enumerable)
            {
                this.enumerable = enumerable;
            }
            
            #region IReadOnlyList Members
            
            public int Count
            {
                get { return this.enumerable.Count; }
            }

            public int IndexOf(T child)
            {
                return this.enumerable.IndexOf(child);
            }

            /// <summary>
            /// The explicit indexer of IObservableEnumerable&lt;T&gt; and the public IList indexer
            /// further down both read the same element from the source.
            /// </summary>
            T IObservableEnumerable<T>.this[int index]
            {
                get { return this.enumerable[index]; }
            }
            
            public void Move(int oldIndex, int newIndex)
            {
                throw new NotSupportedException();
            }
            
            /// <summary>
            /// Hands out the source's own enumerator. The generic explicit implementation below
            /// does the same.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return this.enumerable.GetEnumerator();
            }
            
            #endregion
            
            #region INotifyPropertyChanged Members
            
            public event PropertyChangedEventHandler PropertyChanged
            {
                // The handler list lives on the source, and the adapter stores none. Unsubscribing
                // through the adapter removes the handler from the source.
                add { this.enumerable.PropertyChanged += value; }
                remove { this.enumerable.PropertyChanged -= value; }
            }
            
            #endregion
            
            #region INotifyCollectionChanged Members
            
            public event NotifyCollectionChangedEventHandler CollectionChanged
            {
                add { this.enumerable.CollectionChanged += value; }
                remove { this.enumerable.CollectionChanged -= value; }
            }
            
            #endregion

            #region IEnumerable<T> Members

            IEnumerator<T> IEnumerable<T>.GetEnumerator()
            {
                return this.enumerable.GetEnumerator();
            }
            #endregion

            #region ICollection<T> Members

            public void Add(T item)
            {
                throw new NotSupportedException();
            }

            public void Clear()
            {
                throw new NotSupportedException();
            }

            public bool Contains(T item)
            {
                return this.enumerable.Contains(item);
            }

            /// <summary>
            /// Writes the items in order starting at arrayIndex. For example, three items with
            /// arrayIndex 2 fill slots 2, 3 and 4. There is no check beforehand, so an array that
            /// is too short fails on the first slot beyond its end, and the slots before it have
            /// already been written.
            /// </summary>
            public void CopyTo(T[] array, int arrayIndex)
            {
                var index = arrayIndex;
                foreach (var child in this.enumerable)
                {
                    array[index++] = child;
                }
            }

            public bool IsReadOnly
            {
                get { return true; }
            }

            public bool Remove(T item)
            {
                throw new NotSupportedException();
            }

            #endregion

            #region IList<T> Members

            public void Insert(int index, T item)
            {
                throw new NotSupportedException();
            }

            public void RemoveAt(int index)
            {
                throw new NotSupportedException();
            }

            public T this[int index]
            {
                get
                {
                    return this.enumerable[index];
                }
                // Only the getter works. Assigning an element is refused like every other
                // mutation.
                set
                {
                    throw new NotSupportedException();
                }
            }
            #endregion
        }

        #endregion
    }
}
