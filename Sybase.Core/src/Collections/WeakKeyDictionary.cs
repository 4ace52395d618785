namespace Sybase.Core.Collections
{
    using System.Collections.Generic;
    using System.Linq;

    using System;

    /// <summary>
    /// A thread safe dictionary. Each key definition represents a weak reference to the key. The entry will
    /// be removed from the dictionary as soon all references to the key are gone.
    /// </summary>
    /// <typeparam name="TKey">The type of keys in the dictionary.</typeparam>
    /// <typeparam name="TValue">The type of values in the dictionary.</typeparam>
    public sealed class WeakKeyDictionary<TKey, TValue>
        : BasicWeakKeyDictionary<TKey, TValue>
        where TKey : class
    {
        /// <summary>
        /// Defines the frequency on which we compact the dictionary contents. All removals of unused entries will happen
        /// every x times. Performance tests have shown that x = 1 is optimal since it gives us excellent performance while
        /// preserving low memory consumption.
        /// </summary>
        private const int CompactionFrequency = 1;

        /// <summary>
        /// This event is fired every time a value is removed from the dictionary since the corresponding key
        /// is not referenced anymore.
        /// </summary>
        public event System.EventHandler<ValueRemovedEventArgs> ValueRemoved
        {
            // Adds the handler without a lock: the combined delegate is published only if the
            // field still holds the value it was built from, otherwise the loop retries with the
            // value another thread stored.
            add
            {
                System.EventHandler<ValueRemovedEventArgs> oldValue;
                System.EventHandler<ValueRemovedEventArgs> extractedValue = this.valueRemoved;
                do
                {
                    oldValue = extractedValue;
                    System.EventHandler<ValueRemovedEventArgs> newValue = (System.EventHandler<ValueRemovedEventArgs>)System.Delegate.Combine(oldValue, value);
                    // CompareExchange returns the field's value before the swap; it equals
                    // oldValue only when this thread's newValue was actually stored.
                    extractedValue = System.Threading.Interlocked.CompareExchange(
                        ref valueRemoved,
                        newValue,
                        oldValue);
                } while (extractedValue != oldValue);
            }

            // Mirrors the add accessor; removing a handler that was never added leaves the
            // delegate unchanged and the loop ends after one pass.
            remove
            {
                System.EventHandler<ValueRemovedEventArgs> oldValue;
                System.EventHandler<ValueRemovedEventArgs> extractedValue = this.valueRemoved;
                do
                {
                    oldValue = extractedValue;
                    System.EventHandler<ValueRemovedEventArgs> newValue = (System.EventHandler<ValueRemovedEventArgs>)System.Delegate.Remove(oldValue, value);
                    extractedValue = System.Threading.Interlocked.CompareExchange(
                        ref valueRemoved,
                        newValue,
                        oldValue);
                } while (extractedValue != oldValue);
            }
        }

        private System.EventHandler<ValueRemovedEventArgs> valueRemoved;
        private System.EventHandler garbageCollectedHandler;
        private int compactionCountDown;

        /// <summary>
        /// Initializes a new instance of the <see cref="WeakKeyDictionary&lt;TKey, TValue&gt;"/> class.
        /// </summary>
        public WeakKeyDictionary()
            : this(EqualityComparer<TKey>.Default)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WeakKeyDictionary&lt;TKey, TValue&gt;"/> class.
        /// </summary>
        /// <param name="comparer">The comparer.</param>
        public WeakKeyDictionary(IEqualityComparer<TKey> comparer)
            : base(comparer)
        {
            // The counter starts at CompactionFrequency and is decremented once per garbage
            // collection, so Cleanup compacts only after at least that many collections (one, with
            // the current value).
            this.compactionCountDown = CompactionFrequency;
            // The handler is wrapped so that the static Garbage.Collected event does not hold this
            // dictionary strongly; a strong subscription would keep it alive and the finalizer
            // would never run.
            this.garbageCollectedHandler =
                WeakEventHandler.Create<WeakKeyDictionary<TKey, TValue>>(
                    this,
                    (a, sender, e) => a.OnGarbageCollected(sender, e));
            Garbage.Collected += this.garbageCollectedHandler;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="WeakKeyDictionary&lt;TKey, TValue&gt;"/> class.
        /// Removes the newly unused values from the dictionary. This is
        /// not complicated in this specific case since we use weak references
        /// for the keys.
        /// </summary>
        ~WeakKeyDictionary()
        {
            // Unsubscribes first so that no collection callback reaches an instance whose
            // dictionary is about to be set to null.
            Garbage.Collected -= this.garbageCollectedHandler;

            if (this.dictionary != null)
            {
                // The handler is read once so that every entry is reported to the same set of
                // subscribers even if one is added or removed during the loop.
                System.EventHandler<ValueRemovedEventArgs> valueRemovedHandler = this.valueRemoved;

                // Every remaining value is reported, whether or not its key is still alive,
                // because the whole dictionary goes away with this instance.
                foreach (KeyValuePair<object, TValue> entry in this.dictionary.ToArray())
                {
                    if (valueRemovedHandler != null)
                    {
                        valueRemovedHandler(this, new ValueRemovedEventArgs(entry.Value));
                    }
                }

                this.dictionary = null;
            }
        }

        /// <summary>
        /// Gets a list of all entries in the dictionary.
        /// </summary>
        public override List<KeyValuePair<TKey, TValue>> Entries
        {
            get
            {
                // Entries and Values run Cleanup first so that dead keys are pruned, when a
                // compaction is due, before the snapshot is taken.
                this.Cleanup();

                return base.Entries;
            }
        }

        /// <summary>
        /// Gets a list of all values in the dictionary.
        /// </summary>
        public override List<TValue> Values
        {
            get
            {
                this.Cleanup();

                return base.Values;
            }
        }

        /// <summary>
        /// Adds the specified key and value to the dictionary.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public override void Add(TKey key, TValue value)
        {
            // Add and Put run Cleanup before inserting, so mutations are where dead entries get
            // pruned once the collection counter has run down.
            this.Cleanup();

            base.Add(key, value);
        }

        /// <summary>
        /// Puts the specified key and value to the dictionary.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public override void Put(TKey key, TValue value)
        {
            this.Cleanup();

            base.Put(key, value);
        }

        /// <summary>
        /// Removes the specified key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>True iff the key could be found.</returns>
        public bool Remove(TKey key)
        {
            // The key is looked up through its weak reference object, so the match depends on how
            // GetWeakReference and the dictionary's comparer identify references to the same key.
            return this.Remove(key.GetWeakReference());
        }

        /// <summary>
        /// Called when any data has been garbage collected.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnGarbageCollected(object sender, System.EventArgs e)
        {
            // Only decrements the counter; the actual pruning waits for the next Cleanup call on a
            // user thread instead of running inside the collection callback.
            lock (this.dictionary)
            {
                this.compactionCountDown--;
            }
        }

        /// <summary>
        /// Removes all the entries which don't have a key pointing at
        /// them anymore.
        /// </summary>
        /// <param name="force">True iff we should always cleanup.</param>
        private void Cleanup(bool force = false)
        {
            // The countdown is read under the lock; the scan and compaction below take it again.
            bool performCompaction = false;
            lock (this.dictionary)
            {
                performCompaction = this.compactionCountDown <= 0;
            }

            // Only perform compaction every CompactionFrequency-th time.
            if (performCompaction || force)
            lock (this.dictionary)
            {
                int deadKeys = 0;
                int total = 0;
                // First pass only counts, so the dictionary is rebuilt only when enough entries
                // are dead to be worth it.
                foreach (KeyValuePair<object, TValue> entry in this.dictionary.ToArray())
                {
                    System.WeakReference reference = (System.WeakReference)entry.Key;
                    if (reference != null && !reference.IsAlive)
                    {
                        deadKeys++;
                    }

                    total++;
                }

                // Compact data if there are dead entries occupying a lot of space.
                if (total > 0 && deadKeys > 0 && total / deadKeys <= 4)
                {
                    System.EventHandler<ValueRemovedEventArgs> valueRemovedHandler = this.valueRemoved;
                    // A new dictionary with the same comparer is filled with the live entries
                    // instead of removing from the old one, and then replaces it in one
                    // assignment.
                    Dictionary<object, TValue> newDictionary = new Dictionary<object, TValue>(this.dictionary.Comparer);

                    foreach (KeyValuePair<object, TValue> entry in this.dictionary.ToArray())
                    {
                        System.WeakReference reference = (System.WeakReference)entry.Key;

                        if (reference == null
                            || reference.IsAlive)
                        {
                            // A null key reference is kept as a live entry; it is never treated as
                            // a collected key.
                            newDictionary[reference] = entry.Value;
                        }
                        else
                        {
                            /**
                             * Since we know that the key has been garbage collected we
                             * can't query it for events that might be subscribed to.
                             * This is why we need to take care of actually firing the
                             * event within this dictionary implementation.
                             */
                            if (valueRemovedHandler != null)
                            {
                                valueRemovedHandler(this, new ValueRemovedEventArgs(entry.Value));
                            }
                        }
                    }

                    // The live entries are copied back into the same instance, so locks taken on
                    // it stay valid for other threads.
                    this.dictionary.Clear();
                    foreach (KeyValuePair<object, TValue> liveEntry in newDictionary)
                    {
                        this.dictionary[liveEntry.Key] = liveEntry.Value;
                    }
                }

                // The countdown is reset even if nothing was compacted, so the next scan waits for
                // another CompactionFrequency collections.
                lock (this.dictionary)
                {
                    this.compactionCountDown = CompactionFrequency;
                }
            }
        }

        /// <summary>
        /// Removes an item from the dictionary and fires the
        /// <see cref="ValueRemoved"/> event.
        /// </summary>
        /// <param name="key">
        /// The key.
        /// </param>
        /// <returns>
        /// True iff the item could be removed.
        /// </returns>
        private bool Remove(System.WeakReference key)
        {
            bool success = false;

            // Without subscribers a single Remove is enough; with subscribers the value has to be
            // fetched first so it can be passed in the event.
            System.EventHandler<ValueRemovedEventArgs> removedHandler = this.valueRemoved;
            lock (this.dictionary)
            if (removedHandler == null)
            {
                success = dictionary.Remove(key);
            }
            else
            {
                TValue value = default(TValue);
                // Assignment inside the condition: success holds whether the key was found, and
                // the event fires only for a found entry, after it is removed.
                if (success = this.dictionary.TryGetValue(key, out value))
                {
                    this.dictionary.Remove(key);
                    removedHandler(this, new ValueRemovedEventArgs(value));
                }
            }

            return success;
        }

        /// <summary>
        /// Event arguments used for the value removed event.
        /// </summary>
        public sealed class ValueRemovedEventArgs
            : System.EventArgs
        {
            /// <summary>
            /// Used to construct a new instance.
            /// </summary>
            /// <param name="value">
            /// The value of the removed entry.
            /// </param>
            public ValueRemovedEventArgs(
                TValue value)
            {
                // Only the value is carried because the key may already have been collected when
                // the event is raised.
                this.Value = value;
            }

            /// <summary>
            /// Gets the value.
            /// </summary>
            public TValue Value { get; private set; }
        }
    }
}
