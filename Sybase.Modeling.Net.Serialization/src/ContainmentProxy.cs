using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Net;
using System.Linq;

namespace Sybase.Modeling.Net.Serialization
{
    /// <summary>
    /// Used to serialize a containment proxy
    /// </summary>
    public class ContainmentProxy : CollectionProxy, IList
    {
        // The actal list to hold addition ops, gets copied into wrappedCollection
        // when OnSerializationDone is called
        private List<object> contents;

        public ContainmentProxy(
            object owner,
            IEnumerable wrappedCollection)
            : base(owner, wrappedCollection)
        {
        }

        public ContainmentProxy(
            object owner,
            Func<IEnumerable> wrappedCollectionGetter)
            : base(owner, wrappedCollectionGetter)
        {
        }

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            // Reading from WrappedCollection on every enumeration means the output always reflects
            // the live contents.
            foreach (object instanceOrSerializationProxyOrPocoObject in WrappedCollection)
            {
                // If this is part of a model, it must be an NObject or
                // Poco, else it must be some other type, in which case
                // we will simply write it as is to the output, and that
                // will create a new non-sharable instance when this
                // graph is read.
                if (NUtils.IsInstanceOrPart(instanceOrSerializationProxyOrPocoObject))
                {
                    // do NOT serialize POCOs, because they are not serializable
                    if (!NUtils.IsPoco(instanceOrSerializationProxyOrPocoObject))
                    {
                        // Model instances are written as serialization proxies so that shared
                        // references keep their identity; plain POCO parts are left out of the
                        // output entirely.
                        yield return SerializationProxy.FromInstance(instanceOrSerializationProxyOrPocoObject);
                    }                    
                }
                else
                {
                    yield return instanceOrSerializationProxyOrPocoObject;
                }
            }
        }

        #endregion

        #region IList Members

        int IList.Add(object value)
        {
            // Items added while reading are buffered and moved into the wrapped collection in one
            // step, after the whole graph is read, when the post-processing queue runs.
            if (contents == null)
            {
                contents = new List<object>();
                SerializationProxy.PostProcessingQueue.Enqueue(
                    () =>
                    {
                        // Note: the order of addition doesn't really matter, since the serialization
                        //       writer uses a sorted dictionary.
                        AddRangeToWrappedCollection(contents);
                        // Clearing the buffer lets a later Add start a new batch and queue its own
                        // flush.
                        contents = null;
                    });
            }
            SerializationProxy serializationProxyOrPocoObject = value as SerializationProxy;

            // Proxies are unwrapped to their instances so the wrapped collection holds model
            // objects and never proxies.
            object instance = serializationProxyOrPocoObject != null ? serializationProxyOrPocoObject.GetSerializedInstance() : value;
            contents.Add(instance);
            // Returns the buffer count rather than an index, and this count ignores items already
            // in the wrapped collection.
            return contents.Count;
        }

        void IList.Clear()
        {
            throw new NotImplementedException();
        }

        bool IList.Contains(object value)
        {
            throw new NotImplementedException();
        }

        int IList.IndexOf(object value)
        {
            throw new NotImplementedException();
        }

        void IList.Insert(int index, object value)
        {
            throw new NotImplementedException();
        }

        public bool IsFixedSize
        {
            get { return false; }
        }

        bool IList.IsReadOnly
        {
            get { return false; }
        }

        void IList.Remove(object value)
        {
            throw new NotImplementedException();
        }

        void IList.RemoveAt(int index)
        {
            throw new NotImplementedException();
        }

        object IList.this[int index]
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        #endregion

        #region ICollection Members

        void System.Collections.ICollection.CopyTo(Array array, int index)
        {
            throw new NotImplementedException();
        }

        int System.Collections.ICollection.Count
        {
            // Counts the wrapped collection, not items still waiting in the buffer.
            get { return WrappedCollection.Cast<object>().Count(); }
        }

        public bool IsSynchronized
        {
            get { return false; }
        }

        public object SyncRoot
        {
            get { return null; }
        }

        #endregion
    }
}
