using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Core.Collections
{
    /// <summary>
    /// Provides a generic list of weak references to objects.
    /// </summary>
    /// <typeparam name="T">
    /// Specifies the type of elements that the collection contains. T denotes a generic type parameter (a placeholder in code for a type that is specified when instantiating the class).
    /// </typeparam>
    public class WeakList<T> : WeakCollection<T>, IList<T>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of WeakList class that is empty and has the default initial capacity.
        /// </summary>
        public WeakList()
            : this(new List<WeakReference>())
        {
        }

        /// <summary>
        /// Initializes a new instance of WeakList class wrapping the specified list of weak references.
        /// </summary>
        /// <param name="innerList">Object wrapped by the WeakList</param>
        public WeakList(IList<WeakReference> innerList)
            : base(innerList)
        {
            if (innerList == null) throw new ArgumentNullException("innerList");
        }

        #endregion

        #region IList<T> Members

        /// <summary>
        /// Determines the index of a specific element in the collection.
        /// </summary>
        /// <param name="item">
        /// The element to locate in the collection. The value can be null for reference types.
        /// </param>
        /// <returns>The index of the element if the it is found in the collection; otherwise, -1.</returns>
        public int IndexOf(T item)
        {
            // CAUTION: Unoptimized version (but has open item change detection though)            
            int index = 0;
            // Indexes count live entries only; dead references are skipped and do not advance the
            // index.
            foreach (var weakRef in InnerCollection)
            {
                // The target is read before IsAlive is checked; IsAlive then tells a live target
                // from a collected one.
                var target = weakRef.Target;
                if (weakRef.IsAlive)
                {
                    // Matches by reference identity, not Equals, so an equal but distinct object
                    // is not found.
                    if (object.ReferenceEquals(item, target)) return index;
                    index++;
                }
            }

            return -1;
        }

        /// <summary>
        /// Inserts an element into the collection at the specified index.
        /// </summary>
        /// <param name="index">
        /// The zero-based index at which the specified element should be inserted.
        /// </param>
        /// <param name="item">
        /// The element to insert.
        /// </param>
        /// <exception cref="ArgumentNullException">Provided item is null</exception>
        /// <exception cref="ArgumentOutOfRangeException">Index is negative</exception>
        public void Insert(int index, T item)
        {
            if (item == null) throw new ArgumentNullException("item");

            // Dead entries are dropped first so the live-item positions walked below match the
            // inner list.
            Cleanup(false);
            if (index >= 0)
            {
                // CAUTION: Unoptimized version (but has open item change detection though)            
                int i = 0;
                foreach (var weakRef in InnerCollection)
                {
                    var target = (T)weakRef.Target;
                    if (weakRef.IsAlive)
                    {
                        if (index == 0)
                        {
                            // Inserts at i, before the inner slot of the live item at the
                            // requested index.
                            InnerList.Insert(i, item.GetWeakReference());
                            return;
                        }
                        index--;
                    }
                    // The index turns negative only by the decrement above, which ends the walk.
                    if (index < 0) break;
                    i++;
                }
                if (index == 0) InnerList.Add(item.GetWeakReference());
            }

            // A negative index, whether passed in or reached during the walk, is reported as out
            // of range.
            if (index < 0) throw new ArgumentOutOfRangeException("index");
        }

        /// <summary>
        /// Clears the element at the specified index of the collection.
        /// </summary>
        /// <param name="index">
        /// The zero-based index of the element to clear.
        /// </param>
        /// <exception cref="ArgumentOutOfRangeException">Index is negative</exception>
        public void RemoveAt(int index)
        {
            // Clears the slot by setting its target to default instead of shrinking the list, so
            // the entry counts as dead afterwards.
            this[index] = default(T);
        }

        /// <summary>
        /// Gets or sets the element at the specified index.
        /// </summary>
        /// <value>
        /// The element at the specified index.
        /// </value>
        /// <exception cref="ArgumentOutOfRangeException">The index is outside of the range covered by the WeakList</exception>
        public T this[int index]
        {
            get
            {
                // Counts live items only, so the position can shift whenever earlier items are
                // collected.
                return LiveItems.ElementAt(index);
            }

            set
            {
                if (index >= 0)
                {
                    // CAUTION: Unoptimized version (but has open item change detection though)            
                    foreach (var weakRef in InnerCollection)
                    {
                        var target = (T)weakRef.Target;
                        if (weakRef.IsAlive)
                        {
                            if (index == 0)
                            {
                                // Retargets the existing weak reference in place; the inner list
                                // keeps its length.
                                weakRef.Target = value;
                                break;
                            }
                            index--;
                        }
                        if (index < 0) break;
                    }
                }

                if (index < 0) throw new ArgumentOutOfRangeException("index");
            }
        }

        #endregion

        #region Private implementation

        /// <summary>
        /// Gets the wrapped list of <see cref="WeakReference"/>
        /// </summary>
        protected IList<WeakReference> InnerList
        {
            get
            {
                // Casts the collection passed to the constructor; the constructor requires an
                // IList of weak references.
                return (IList<WeakReference>)this.InnerCollection;
            }
        }

        #endregion
    }
}
