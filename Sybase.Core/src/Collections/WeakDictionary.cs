using System.Collections.Generic;
using System.ComponentModel;

namespace Sybase.Core.Collections
{
    using SCG = System.Collections.Generic;
    using System;
    using System.Linq;
    using System.Threading;

    /// <summary>
    /// Implement a thread-safe dictionary with weak references for Keys and Values.
    /// <remarks>
    /// This class will do lazy garbage collection of dead references upon the following activities:
    ///  - Reads access (through Content)
    ///  - Every N garbage collections of References 
    ///</remarks>
    /// </summary>
    public class WeakDictionary<TKey, TValue> : IDisposable
    {
        /// <summary>
        /// The handler is subscribed weakly, so the static Garbage.Collected event does not keep
        /// this dictionary alive.
        /// </summary>
        public WeakDictionary(long garbageCollectionSensitivity = DefaultGarbageCollectionSensitivity)
        {
            garbgeCollectionSensitivity = garbageCollectionSensitivity;
            weakOnGarbageCollectedHandler = WeakEventHandler.Create(this, OnGarbageCollected);
            Garbage.Collected += weakOnGarbageCollectedHandler;
        }

        /// <summary>
        /// Manually invoke the DropDeadReferences() method
        /// </summary>
        public void DropDeadReferences()
        {
            // NOTE: The calling thread that sets the _inDropDeadReferences value from 0 to 1 will have its Content value initialize after the removal of dead references.
            //       All other threads trying to call DropDeadReferences will have to abandon the call.
            if (Interlocked.CompareExchange(ref inDropDeadReferences, 1, 0) == 0)
            {
                try
                {
                    // Cleanup dead weak references (based on Key or Value)
                    var itemsToRemove = new SCG.List<WeakReference>();
                    // Enumerates the raw field, not Content, because Content would re-enter this
                    // method or spin on the flag held here.
                    foreach (var item in _content)
                    {
                        if (item.Key != null)
                        {
                            // An entry is dead once either its key or its value has been
                            // collected.
                            if (item.Value == null || !item.Key.IsAlive || !item.Value.IsAlive)
                            {
                                itemsToRemove.Add(item.Key);
                            }
                        }
                    }

                    // Removal runs after enumeration so the dictionary is not changed while it is
                    // being enumerated.
                    foreach (var item in itemsToRemove)
                    {
                        _content.Remove(item);
                    }
                }
                finally
                {
                    // Release the other threads
                    Interlocked.CompareExchange(ref inDropDeadReferences, 0, 1);
                }
            }
        }

        /// <summary>
        /// Retrieve the number of items in the dictionary (after lazy cleanup)
        /// </summary>
        public int Count
        {
            get
            {
                return Content.Count;
            }
        }

        /// <summary>
        /// Get/Set the value associated with the specified Key
        /// </summary>
        /// <param name="key">Key to the item to Get or Set</param>
        /// <returns>Value associated with Key</returns>
        /// <exception cref="KeyNotFoundException">When getting a nonexistent item</exception>
        public TValue this[TKey key]
        {
            get
            {
                // The key is looked up through a weak reference; matching relies on the
                // WeakReferenceComparer given to the inner dictionary.
                WeakReference keyRef = key.GetWeakReference();
                var weakResult = Content[keyRef];
                if (!weakResult.IsAlive)
                {
                    // A collected value is removed here and reported as a missing key.
                    Content.Remove(keyRef);
                    throw new KeyNotFoundException();
                }

                return (TValue)weakResult.Target;
            }

            set
            {
                WeakReference keyRef = key.GetWeakReference();
                WeakReference valueRef = value.GetWeakReference();
                lock (_content)
                {
                    Content[keyRef] = valueRef;
                }
            }
        }

        /// <summary>
        /// Adds the specified key and value to dictionary.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public void Add(TKey key, TValue value)
        {
            WeakReference keyRef = key.GetWeakReference();
            WeakReference valueRef = value.GetWeakReference();
            lock (_content)
            {
                Content[keyRef] = valueRef;
            }
        }

        /// <summary>
        /// Removes all keys and values from the dictionary.
        /// </summary>
        public void Clear()
        {
            lock (_content)
            {
                Content.Clear();
            }
        }

        /// <summary>
        /// Determines whether the dictionary contains the specified key.
        /// </summary>
        /// <param name="key">The key to locate in the dictionary.</param>
        /// <returns>True if the dictionary contains an element with the specified key; otherwise, false.</returns>
        public bool ContainsKey(TKey key)
        {
            WeakReference keyRef = key.GetWeakReference();
            return Content.ContainsKey(keyRef);
        }

        /// <summary>
        /// Determines whether the dictionary contains a specified value.
        /// </summary>
        /// <param name="value">The value to locate in the dictionary.</param>
        /// <returns>True if the dictionary contains an element with the specified value; otherwise, false.</returns>
        public bool ContainsValue(TValue value)
        {
            WeakReference valueRef = value.GetWeakReference();
            // Looks the value up among the values of the inner dictionary.
            return Content.Values.Contains(valueRef, new WeakReferenceComparer());
        }

        /// <summary>
        /// Removes the specified key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>True if dictionary contains an element with the specified key; otherwise false;</returns>
        public bool Remove(TKey key)
        {
            WeakReference keyRef = key.GetWeakReference();
            lock (_content)
            {
                return Content.Remove(keyRef);
            }
        }

        /// <summary>
        /// Gets the value associated with the specified key.
        /// </summary>
        /// <param name="key">The key whose value to get.</param>
        /// <param name="value">When this method returns, the value associated with the specified key, if the key is found; otherwise, the default value for the type of the value parameter.
        ///     This parameter is passed uninitialized.</param>
        /// <returns>True if the dictionary contains an element with the specified key; otherwise, false.</returns>
        public bool TryGetValue(TKey key, out TValue value)
        {
            WeakReference keyRef = key.GetWeakReference();
            WeakReference valueRef;
            if (Content.TryGetValue(keyRef, out valueRef))
            {
                if (valueRef != null && valueRef.IsAlive)
                {
                    value = (TValue)valueRef.Target;
                    return true;
                }
            }

            value = default(TValue);
            return false;
        }

        /// <summary>
        ///  Returns the Dictionary holding the weak references to the content of the WeakDictionary.
        /// </summary>
        /// <devdoc>
        ///     This accessor will perform the lazy garbage collection upon an access to the Content.
        /// </devdoc>
        protected SCG.Dictionary<WeakReference, WeakReference> Content
        {
            get
            {
                // Only the thread that clears the pending flag runs the cleanup; a cleanup that is
                // skipped because one is already running leaves the flag cleared.
                if (Interlocked.CompareExchange(ref cleanupPending, 0, 1) == 1)
                {
                    DropDeadReferences();
                }
                else
                {
                    // Other readers wait until any running cleanup finishes, so they do not read
                    // the inner dictionary while it is being changed.
                    while (Interlocked.Read(ref inDropDeadReferences) != 0)
                    {
                        Thread.Yield();
                    }
                }

                return _content;
            }
        }

        private static void OnGarbageCollected(WeakDictionary<TKey, TValue> @this, object o, EventArgs e)
        {
            // Counting stops while a cleanup is pending, so one pending request is never queued
            // twice.
            if (@this != null && Interlocked.Read(ref @this.cleanupPending) == 0)
            {
                long currentSensitivity = Interlocked.Read(ref @this.garbgeCollectionSensitivity);
                // A sensitivity of zero or less turns off cleanup triggered by garbage
                // collections.
                if (currentSensitivity > 0)
                {
                    // With the default of 10, the eleventh collection after a reset marks a
                    // cleanup as pending.
                    if (Interlocked.Increment(ref @this.onGarbageCollectedCount) > currentSensitivity)
                    {
                        if (Interlocked.CompareExchange(ref @this.cleanupPending, 1, 0) == 0)
                        {
                            Interlocked.Exchange(ref @this.onGarbageCollectedCount, 0);
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only unsubscribes from Garbage.Collected; the stored entries are left as they are.
        /// </summary>
        public void Dispose(bool isDisposing = false)
        {
            if (weakOnGarbageCollectedHandler != null)
            {
                Garbage.Collected -= weakOnGarbageCollectedHandler;
                weakOnGarbageCollectedHandler = null;
            }

            if (isDisposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The finalizer unsubscribes too, so a dictionary that is never disposed still leaves the
        /// static event.
        /// </summary>
        ~WeakDictionary()
        {
            Dispose(false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private SCG.Dictionary<WeakReference, WeakReference> _content = new SCG.Dictionary<WeakReference, WeakReference>(new WeakReferenceComparer());
        protected long garbgeCollectionSensitivity = -1;
        public const long DefaultGarbageCollectionSensitivity = 10;

        private EventHandler weakOnGarbageCollectedHandler;

        private long inDropDeadReferences = 0;
        private long cleanupPending = 0;
        private long onGarbageCollectedCount = 0;
    }
}
