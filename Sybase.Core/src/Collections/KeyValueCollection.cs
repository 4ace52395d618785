/*
 * Holds string-keyed values, where a value may be stored as a Func<Object> that runs the first
 * time it is read, either through TryGetValue or through enumeration. Its result then replaces the
 * delegate in the dictionary, so later reads return the stored result without running it again.
 * The dictionary is created on first access through ValueMap, which then calls the virtual
 * LazyInitialize so a subclass can fill in entries. The indexer is read-only and throws for a
 * missing key.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Core.Collections
{
    public class KeyValueCollection : IKeyValueCollection
    {
        /// <summary>
        /// Stays null until ValueMap first runs. The write-backs that use the field directly happen
        /// only after ValueMap has already created it.
        /// </summary>
        private Dictionary<String, Object> valueMap;

        #region Properties

        public Object this[String key]
        {
            get
            {
                Object value;
                // Checking the property rather than the field means an indexer read on a fresh
                // instance runs LazyInitialize first.
                if ((this.ValueMap == null) ||
                    !this.TryGetValue(key, out value))
                {
                    throw new ArgumentOutOfRangeException("key");
                }
                return value;
            }
        }

        #endregion
        #region Methods

        public void Add(String key, Object value)
        {
            this.ValueMap.Add(key, value);
        }

        /// <summary>
        /// Stores the delegate itself, to be resolved on first read. A duplicate key makes
        /// Dictionary.Add throw, as with the other overload.
        /// </summary>
        public void Add(String key, Func<Object> valueGetter)
        {
            this.ValueMap.Add(key, valueGetter);
        }

        /// <summary>
        /// Runs once, right after the dictionary is created. The field is already set by then, so
        /// Add calls made from here reach the same dictionary without starting initialization
        /// again.
        /// </summary>
        protected virtual void LazyInitialize()
        {
        }

        public IEnumerator<KeyValuePair<String, Object>> GetEnumerator()
        {
            KeyValuePair<String, Object> kvp;
            // Iterates a snapshot, so writing resolved values back into the dictionary does not
            // disturb the loop. Because the method yields lazily, each delegate runs only when the
            // consumer reaches its entry.
            var kvps = this.ValueMap.ToArray();
            for (Int32 i = 0; i < kvps.Length; i++)
            {
                kvp = kvps[i];
                if (kvp.Value is Func<Object>)
                {
                    var func = (Func<Object>)kvp.Value;
                    var value = func();
                    this.valueMap[kvp.Key] = value;
                    kvp = new KeyValuePair<String, Object>(
                        kvp.Key, value);
                }
                yield return kvp;
            }
        }

        public Boolean TryGetValue(String key, out Object value)
        {
            Boolean found = false;
            value = null;
            // Any delegate found is run here and its result cached, including a null result. A key
            // whose value is a resolved null still counts as found.
            if (this.ValueMap.TryGetValue(key, out value))
            {
                if (value is Func<Object>)
                {
                    value = ((Func<Object>)value)();
                    this.valueMap[key] = value;
                }
                found = true;
            }

            return found;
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
        #region Implementation

        /// <summary>
        /// Creates the dictionary on first use and then calls LazyInitialize. Members that go
        /// through this property never see a null map.
        /// </summary>
        private Dictionary<String, Object> ValueMap
        {
            get
            {
                if (this.valueMap == null)
                {
                    this.valueMap = new Dictionary<String, Object>();
                    this.LazyInitialize();
                }
                return this.valueMap;
            }
        }

        #endregion
    }
}
