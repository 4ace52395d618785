/*
 * Presents the extensions of one extensible model object as a non-generic IList for serialization.
 * Each read queries the owner's extension sequence afresh, and every extension handed out is
 * wrapped in its serialization proxy. The only supported change is Add, which unwraps a proxy and
 * attaches its extension to the owner. The other mutating and lookup members throw
 * NotSupportedException, and a null owner behaves as an empty list.
 */
using System;
using System.Collections;
using System.Linq;

namespace Sybase.Modeling.Net.Serialization
{
    public class ExtensionClassCollectionProxy : IList
    {
        #region Data members

        protected FNExtensibleObject Owner { get; private set; }

        #endregion

        #region Constructors

        internal ExtensionClassCollectionProxy(FNExtensibleObject owner)
        {
            this.Owner = owner;
        }

        #endregion

        #region Methods

        public void RemoveAt(Int32 index)
        {
            throw new NotSupportedException();
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }

        public Int32 Count
        {
            get
            {
                Int32 count = 0;

                if (Owner != null)
                {
                    // Re-queries the owner on every call; nothing is cached.
                    count = Owner.GetExtensions(false).Count();
                }

                return count;
            }
        }

        /// <summary>
        /// Reports itself writable so callers may use Add, although every other mutator throws.
        /// </summary>
        public Boolean IsReadOnly
        {
            get { return false; }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            if (this.Owner != null)
            {
                foreach (FNObjectExtension ext in this.Owner.GetExtensions(false))
                {
                    yield return SerializationProxy.FromInstance(ext);
                }
            }
        }

        public Int32 Add(Object value)
        {
            // Values that aren't proxies, or whose instance isn't an FNObjectExtension, are
            // ignored; the return value is the count after the call, not a position.
            if (this.Owner != null && value is SerializationProxy)
            {
                FNObjectExtension ext = ((SerializationProxy)value).GetSerializedInstance() as FNObjectExtension;

                if (ext != null)
                {
                    this.Owner.AddExtension(ext);
                }
            }

            return this.Count;
        }

        public Boolean Contains(Object value)
        {
            throw new NotSupportedException();
        }

        public Int32 IndexOf(Object value)
        {
            throw new NotSupportedException();
        }

        public void Insert(Int32 index, Object value)
        {
            throw new NotSupportedException();
        }

        public Boolean IsFixedSize
        {
            get { return false; }
        }

        public void Remove(Object value)
        {
            throw new NotSupportedException();
        }

        public void CopyTo(Array array, Int32 index)
        {
            throw new NotSupportedException();
        }

        public Boolean IsSynchronized
        {
            get { return false; }
        }

        public object SyncRoot
        {
            get { return null; }
        }

        Object IList.this[Int32 index]
        {
            get
            {
                Object item = null;

                if (Owner != null)
                {
                    // ElementAtOrDefault yields null past the end, so an out-of-range index
                    // returns null instead of throwing.
                    Object ext = this.Owner.GetExtensions(false).ElementAtOrDefault(index);

                    if (ext != null)
                    {
                        item = SerializationProxy.FromInstance(ext);
                    }
                }

                return item;
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        #endregion
    }
}
