/*
 * Holds items through WeakReference entries, and every read returns only targets that are still
 * alive. A handler on Garbage.Collected decrements compactionCountDown after each collection. Once
 * the countdown reaches zero, the next Cleanup, which runs on each Add and each LiveItems read,
 * scans for dead entries. If enough of them are dead, it replaces the inner collection with a new
 * instance holding only the live references. Items are matched by reference identity, and null
 * items are rejected.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Core.Collections
{
    public class WeakCollection<T> : ICollection<T>
    {
        /// <summary>
        /// With a value of 1, a single collection makes the next Cleanup scan the entries.
        /// </summary>
        private const Int32 CompactionFrequency = 1;
        private ICollection<WeakReference> weakCollection;
        private EventHandler gcHandler;
        private Int32 compactionCountDown;

        #region Constructors

        public WeakCollection()
            : this(new List<WeakReference>()) { }

        public WeakCollection(ICollection<WeakReference> innerCollection)
        {
            if (innerCollection == null)
            {
                throw new ArgumentNullException("innerCollection");
            }
            this.weakCollection = innerCollection;
            this.compactionCountDown = CompactionFrequency;

            // The lambda receives the instance as h instead of capturing this, and forwards each
            // notification to OnGarbageCollected.
            this.gcHandler = WeakEventHandler.Create(this, (WeakCollection<T> h, Object sender, EventArgs e) =>
            {
                h.OnGarbageCollected(sender, e);
            });
            Garbage.Collected += this.gcHandler;
        }

        #endregion
        #region Methods

        public void Add(T item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            this.Cleanup();
            // Cleanup runs before the add, so a compaction that is due happens before the new
            // entry is appended.
            this.weakCollection.Add(item.GetWeakReference());
        }

        public void Clear()
        {
            // Does not reset the compaction countdown.
            this.weakCollection.Clear();
        }

        public Boolean Contains(T item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            // Scans every entry, dead ones included. A dead entry's null target never matches a
            // non-null item, and an equal but distinct object is not found.
            return this.weakCollection.Any(weakItem =>
                Object.ReferenceEquals(item, (T)weakItem.Target));
        }

        public void CopyTo(T[] array, Int32 arrayIndex)
        {
            // Copies a snapshot of the live items taken at this moment. Entries that are already
            // dead do not take up array slots.
            var items = this.LiveItems.ToArray();
            items.CopyTo(array, arrayIndex);
        }

        public Int32 Count
        {
            get
            {
                // Enumerates the entries on every call, so the result can drop between calls as
                // collections happen.
                return this.LiveItems.Count();
            }
        }

        public Boolean IsReadOnly
        {
            get
            {
                return this.weakCollection.IsReadOnly;
            }
        }

        /// <summary>
        /// Removes only the first entry that refers to the item. An item added twice needs two
        /// calls.
        /// </summary>
        public Boolean Remove(T item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }

            WeakReference weakReference = null;
            foreach (var weakItem in this.weakCollection)
            {
                if (Object.ReferenceEquals(item, (T)(weakItem.Target)))
                {
                    weakReference = weakItem;
                    break;
                }
            }
            if (weakReference == null)
            {
                return false;
            }
            return this.weakCollection.Remove(weakReference);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.LiveItems.GetEnumerator();
        }

        #endregion
        #region Interface Implementations

        #region IEnumerable

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion

        #endregion
        #region Properties

        /// <summary>
        /// Returns the current inner instance, which a compaction may replace with a new one.
        /// </summary>
        protected ICollection<WeakReference> InnerCollection
        {
            get
            {
                return this.weakCollection;
            }
        }

        /// <summary>
        /// The query is bound to the inner instance that is current when this property is read, and
        /// it runs later. IsAlive is checked and then Target is read, and the null filter drops
        /// targets that die in between.
        /// </summary>
        protected IEnumerable<T> LiveItems
        {
            get
            {
                this.Cleanup();
                return from i in this.weakCollection
                       select (T)(i.IsAlive ? i.Target : null) into item
                       where item != null
                       select item;
            }
        }

        #endregion
        #region Methods

        /// Purges the collection of items that are no longer alive. This operation also does compaction if the
        /// collection has many dead references and it has been sufficiently long since the last compaction.
        protected void Cleanup(Boolean force = false)
        {
            Boolean performCompaction = false;
            lock (this.weakCollection)
            {
                // The countdown can go below zero when several collections pass without a Cleanup,
                // so a check for less than or equal to zero covers that.
                performCompaction = this.compactionCountDown <= 0;
            }

            if (performCompaction || force)
            {
                Int32 deadCount = 0;
                Int32 totalCount = 0;
                var currentItems = this.weakCollection.ToArray();
                foreach (var item in currentItems)
                {
                    if (!item.IsAlive)
                    {
                        deadCount++;
                    }
                    totalCount++;
                }

                // If roughly a quarter or more of the entries are dead, do a compaction.
                if (totalCount > 0 && deadCount > 0 && ((totalCount / deadCount) <= 4))
                {
                    // This branch is reached when the integer quotient of total divided by dead is
                    // 4 or less. For example, 10 entries with 3 dead give 3 and compact, while 10
                    // with 2 dead give 5 and do not. The new collection is built from the inner
                    // collection's runtime type.
                    var copyCollection = (ICollection<WeakReference>)this.weakCollection.GetType().CreateInstance();
                    foreach (var item in currentItems)
                    {
                        if (item.IsAlive)
                        {
                            copyCollection.Add(item);
                        }
                    }
                    // The locks in this class use the inner collection as their monitor, so after
                    // this swap they lock the new instance.
                    this.weakCollection = copyCollection;
                }

                lock (this.weakCollection)
                {
                    // Reset after every scan that runs, whether it was forced or due, and whether
                    // or not it compacted.
                    this.compactionCountDown = CompactionFrequency;
                }
            }
        }

        #endregion
        #region Event handlers

        private void OnGarbageCollected(Object sender, EventArgs e)
        {
            lock (this.weakCollection)
            {
                // One decrement per collection notification. Cleanup restores the value once it
                // scans.
                this.compactionCountDown--;
            }
        }

        #endregion
    }
}
