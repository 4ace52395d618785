namespace Sybase.Modeling.Net
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Sybase.Core;
    using Sybase.Core.ComponentModel;
    using Sybase.Core.Collections;

    /// <summary>
    /// Describes the styles of an object. The common principle is to overwrite
    /// certain <see cref="NStyle"/> instances by their key/value pairs. The precendence
    /// order of the contained <see cref="NStyle"/>s is from the most important 
    /// <see cref="NStyle"/> to the least important <see cref="NStyle"/>, so that
    /// the style materialization methods prefer the value of first key/value pair 
    /// which can be matched to the given key.
    /// </summary>
    public sealed class NStyleCollection : ObservableObject, IEnumerable<NStyle>
    {
        #region [private] Fields

        /// <summary>
        /// XOR of style hashes: order-independent, so collections with the same styles in another
        /// order share a hash but are unequal by Equals.
        /// </summary>
        private int hashcode;
        /// <summary>
        /// Weak references so the shared cache does not keep styles alive.
        /// </summary>
        private WeakReference[] styles;

        #endregion

        #region [public] Constructors

        /// <summary>
        /// Creates an instance by an ordered list of <see cref="NStyle"/>s.
        /// </summary>
        public static NStyleCollection FromStyles(IEnumerable<NStyle> styles)
        {
            NStyleCollection result = null;

            // A candidate is always built, both as the lookup key and as the value stored on a
            // miss.
            NStyleCollection key = new NStyleCollection(styles.ToArray());
            if (styleCollectionCache != null) {
                styleCollectionCache.TryGetValue(key, out result);
            } else {
                // The cache is created lazily on first use; the access is not synchronized.
                styleCollectionCache = new WeakDictionary<NStyleCollection, NStyleCollection>(10L);
            }

            if (result == null) {
                result = key;
                styleCollectionCache.Add(result, result);
            }

            return result;
        }

        private NStyleCollection(NStyle[] styles)
        {
            if (styles == null) {
                throw new ArgumentNullException("styles");
            }

            // Hashes are taken while styles are strongly held; the hash stays fixed even after a
            // style is collected.
            hashcode = styles.Aggregate<NStyle, int>(0, (result, style) =>
                result ^ style.GetHashCode());
            this.styles = styles.Select<NStyle, WeakReference>(style => 
                style.GetWeakReference()).ToArray();
        }       

        #endregion

        #region [public] Destructors

        /// <summary>
        /// Releases the monitor during finalization.
        /// </summary>
        ~NStyleCollection()
        {
            // Dispose monitor before garbage collector frees all references
            if (valueMapMonitor != null) {
                valueMapMonitor.Dispose();
                valueMapMonitor = null;
            }
        }

        #endregion

        #region Equals and GetHashCode methods

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return hashcode;
        }

        /// <summary>
        /// Object equality implementation for fast style retrieval
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override Boolean Equals(Object obj)
        {
            if (this == obj) {
                return true;
            }
            NStyleCollection that = obj as NStyleCollection;
            // Equal only when both hold the same style references in the same order.
            return that != null && styles.SequenceEqual(that.styles,
                WeakReferenceComparer<Object>.Default);
        }

        #endregion

        #region ObjectObservableState

        /// <summary>
        /// Collection state of instances of the type <see cref="NStyleCollection"/>.
        /// </summary>
        private class ObservableState : ObservableObject.ObservableState
        {
            public readonly MemberHandle ValueMap = new MemberHandle("ValueMap");

            public ObservableState()
            {
            }

            /// <summary>
            /// Singleton instance
            /// </summary>
            public static readonly ObservableState instance = new ObservableState();
        }

        /// <summary>
        /// Get the <see cref="ObservableObject.ObservableState"/>.
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            get
            {
                return ObservableState.instance;
            }
        }

        #endregion
    
        #region IEnumerable<NStyle>

        /// <inheritdoc/>
        public IEnumerator<NStyle> GetEnumerator()
        {
            // Styles already collected are skipped, so the enumeration may hold fewer items than
            // the collection was built with.
            return styles.Select(styleWeakRef => styleWeakRef.Target as NStyle).
                Where(style => style != null).ToList().GetEnumerator();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the value of the first associated <see cref="NStyle"/> with the given key.
        /// The method iterates the associated <see cref="NStyle"/>s in the descending order
        /// of the <see cref="NStyle.AutoItem"/> or else in the order they where added 
        /// to this collection.
        /// </summary>
        /// <param name="key">the key whose value to get.</param>
        /// <param name="value">the value of the found in the first <see cref="NStyle"/></param>
        /// <returns>True if a <see cref="NStyle"/> with this key was found, otherwise false</returns>
        public bool TryGetValue(string key, out Object value)
        {
            Boolean success = false;
            value = null;

            Tuple<WeakReference, Object> result;
            success = ValueMap.TryGetValue(key, out result);
            if (success) {
                value = result.Item2;
            }

            return success;
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #region Private, lazy initialized structures

        public ObservableStateMonitor valueMapMonitor;
        public Dictionary<String, Tuple<WeakReference, Object>> valueMap;
        private static WeakDictionary<NStyleCollection, NStyleCollection> styleCollectionCache;

        /// <summary>
        /// Maps each key to its value and the weak reference of the style that gives it; rebuilt
        /// after the monitor reports a change.
        /// </summary>
        private Dictionary<String, Tuple<WeakReference, Object>> ValueMap
        {
            get
            {
                FireMemberRead(((ObservableState) ObjectObservableState).ValueMap);

                if (valueMap == null) {
                    valueMap = new Dictionary<string, Tuple<WeakReference, object>>();

                    valueMapMonitor = ObservableStateMonitor.Create(this, 
                        @as => @as.valueMap = null,
                        ((ObservableState) ObjectObservableState).ValueMap);
                    // Reading each style's ObservableValueMap inside the monitor scope makes any
                    // style change clear the map.
                    using (valueMapMonitor) {
                        foreach (WeakReference styleWeakRef in styles) {
                            NStyle style = styleWeakRef.Target as NStyle;
                            if (style != null) {
                                foreach (KeyValuePair<String, Object> pair in style.ObservableValueMap) {
                                    // Later styles overwrite earlier ones for the same key, so the
                                    // last style holding a key supplies its value.
                                    valueMap[pair.Key] = new Tuple<WeakReference, Object>(styleWeakRef, pair.Value);
                                }
                            }
                        }
                    }
                }
                return valueMap;
            }
        }

        #endregion
    }
}
