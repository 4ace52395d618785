using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Sybase.Core.Collections
{
    /// <summary>
    /// Implements a dictionary with weak value collection.
    /// </summary>
    /// <typeparam name="TKey">The type of the dictionary key.</typeparam>
    /// <typeparam name="TValue">The type of the dictionary value.</typeparam>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class WeakValueDictionary<TKey, TValue> 
        where TValue : class
    {
        /// <summary>
        /// With 1, the first garbage collection after the last compaction allows the next cleanup.
        /// </summary>
        private const int       CompactionFrequency = 1;

        private Dictionary<TKey, WeakReference> dictionary;
        private EventHandler    gcHandler;
        private int             compactionCountDown;

        public WeakValueDictionary()
            : this(EqualityComparer<TKey>.Default)
        {
        }

        public WeakValueDictionary(IEqualityComparer<TKey> comparer)
        {
            this.dictionary = new Dictionary<TKey, WeakReference>(comparer);
            // The countdown starts full, so no cleanup runs before a garbage collection has been
            // seen.
            this.compactionCountDown = CompactionFrequency;
            // NOTE: We need to keep track of garbage collections for purging dead weak 
            //       references.
            
            gcHandler = WeakEventHandler.Create(this, (a, sender, e) => a.OnGarbageCollected(sender, e));
            Garbage.Collected += gcHandler;
        }

        ~WeakValueDictionary()
        {
            // Unsubscribing in the finalizer leaves the static event without a handler for a
            // collected dictionary.
            Garbage.Collected -= gcHandler;
        }

        /// <summary>
        /// Gets a copy of the entries.
        /// </summary>
        /// <value>The entries.</value>
        public List<KeyValuePair<TKey, TValue>> Entries
        {
            get
            {
                this.Cleanup();
                List<KeyValuePair<TKey, TValue>> result = new List<KeyValuePair<TKey, TValue>>();
                foreach (KeyValuePair<TKey, WeakReference> kv in this.dictionary)
                {
                    WeakReference wr = kv.Value;
                    TValue value = null;
                    if (wr != null)
                        value = (TValue)wr.Target;

                    // An entry stored with a null reference is kept with a null value; a collected
                    // value is left out.
                    if ((wr == null)  ||(value != null))
                    {
                        result.Add(new KeyValuePair<TKey, TValue>(kv.Key, value));
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Gets a copy of the values.
        /// </summary>
        /// <value>The values.</value>
        public List<TValue> Values
        {
            get
            {
                this.Cleanup();
                List<TValue> result = new List<TValue>();
                foreach (KeyValuePair<TKey, WeakReference> kv in this.dictionary)
                {
                    WeakReference wr = kv.Value;
                    TValue value = null;
                    if (wr != null)
                        value = (TValue)wr.Target;

                    if ((wr == null) || (value != null))
                    {
                        // Only live values, or nulls from entries stored with a null reference,
                        // reach the copy.
                        result.Add(value);
                    }
                }
                return result;
            }
        }

        public void Add(TKey key, TValue value)
        {
            this.Cleanup();
            this.dictionary[key] = value.GetWeakReference();
        }

        public void Put(TKey key, TValue value)
        {
            this.Cleanup();
            this.dictionary[key] = value.GetWeakReference();
        }

        public bool Remove(TKey key)
        {
            return this.dictionary.Remove(key);
        }

        /// <summary>
        /// Tries to get the value from the dictionary.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        /// <returns>True: success, false: key/value not found or value collected</returns>
        public bool TryGetValue(TKey key, out TValue value)
        {
            bool result = false;
            value = null;

            WeakReference wr;
            if (this.dictionary.TryGetValue(key, out wr))
            {
                value = null;
                if (wr != null)
                    value = (TValue)wr.Target;

                // A null stored reference counts as a hit with a null value; a collected target
                // counts as a miss.
                result = ((wr == null) || (value != null));
            }
            return result;
        }

        private void OnGarbageCollected(object sender, System.EventArgs e)
        {
            // NOTE: Because the dictionary may just be in the middle of an 
            //       enumeration triggered by one of the public methods,
            //       we must defer the compaction until it is either forced
            //       or there is another public method being invoked.
            lock (this.dictionary)
            {
                this.compactionCountDown--;
            }
        }

        private void Cleanup(bool force = false)
        {
            bool canCompact;
            lock (this.dictionary)
            {
                canCompact = (this.compactionCountDown <= 0);
            }

            if (canCompact || force)
            {
                // Enumerates a snapshot so entries can be removed from the dictionary during the
                // loop.
                foreach (KeyValuePair<TKey, WeakReference> kv in this.dictionary.ToArray())
                {
                    var value = kv.Value;
                    if ((value != null) && !value.IsAlive)
                    {
                        this.dictionary.Remove(kv.Key);
                    }
                }

                lock (this.dictionary)
                {
                    // The countdown is reset only after a compaction, so the collections that
                    // happen before then add up.
                    this.compactionCountDown = CompactionFrequency;
                }
            }            
        }
    }
}
