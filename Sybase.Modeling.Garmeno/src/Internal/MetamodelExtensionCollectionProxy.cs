/*
 * Exposes an IMetamodelExtensionCollection without leaking its inner objects. Items passed in are
 * unwrapped with ProxyUnwrap before they reach the inner collection, and items read out are
 * wrapped with ProxyFactory.CreateProxy. CollectionChanged subscriptions are forwarded to the
 * inner collection through handlers that map the original sender to a collection proxy.
 */
using Sybase.Modeling.Garmeno.Notifications;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Modeling.Garmeno.Internal
{
    internal class MetamodelExtensionCollectionProxy : EventFiringProxy<IMetamodelExtensionCollection>,
        IMetamodelExtensionCollection
    {
        // international code convention: constructors at top
        internal MetamodelExtensionCollectionProxy(IMetamodelExtensionCollection metamodelExtensionCollection)
            : base(metamodelExtensionCollection)
        {
        }

        // international code convention: events after constructors
        public event Notifications.DualPassEventHandler CollectionChanged
        {
            add
            {
                // Subscribes to the inner event with the handler obtained for value. The factory
                // builds a weak event handler that maps the inner sender through
                // ProxyFactory.CreateProxy and then calls value.
                this.InnerObject.CollectionChanged += this.GetHandlerForInnerObjectEvent<Notifications.DualPassEventHandler>(value,
                    () => CreateWeakEventHandler<IMetamodelExtensionCollection>(this, originalSender =>
                        ProxyFactory.CreateProxy((IMetamodelExtensionCollection)originalSender), (d, originalSender, e) =>
                            value(d, e)), false);
            }
            // Removal asks for the handler belonging to value without a factory and unsubscribes
            // the result from the inner event.
            remove { this.InnerObject.CollectionChanged -= this.GetHandlerForInnerObjectEvent<Notifications.DualPassEventHandler>(value, null, false); }
        }

        #region ICollection<IMetamodelExtension> Members

        public int IndexOf(IMetamodelExtension item)
        {
            // Lookups use the unwrapped item, so a proxy is found at the position of the inner
            // object it wraps.
            return this.InnerObject.IndexOf(item.ProxyUnwrap<IMetamodelExtension>(false));
        }

        public void Insert(int index, IMetamodelExtension item)
        {
            this.InnerObject.Insert(index, item.ProxyUnwrap<IMetamodelExtension>(false));
        }

        public void RemoveAt(int index)
        {
            this.InnerObject.RemoveAt(index);
        }

        public IMetamodelExtension this[int index]
        {
            get { return ProxyFactory.CreateProxy(this.InnerObject[index]); }
            // The setter unwraps the value and writes it through the IList<IMetamodelExtension>
            // view of the inner collection.
            set { ((IList<IMetamodelExtension>)this.InnerObject)[index] = value.ProxyUnwrap<IMetamodelExtension>(false); }
        }

        public void Add(IMetamodelExtension item)
        {
            this.InnerObject.Add(item.ProxyUnwrap<IMetamodelExtension>(false));
        }

        public void Clear()
        {
            this.InnerObject.Clear();
        }

        public bool Contains(IMetamodelExtension item)
        {
            return this.InnerObject.Contains(item.ProxyUnwrap<IMetamodelExtension>(false));
        }

        /// <summary>
        /// Copies the inner items into a temporary array sized to the space left after arrayIndex,
        /// then writes proxies for at most min(Count, space) items. For example, an array of length
        /// 5 with arrayIndex 2 and Count 3 gives a temporary array of 3 and proxies in array[2]
        /// through array[4]. An arrayIndex equal to the length leaves a zero-length temporary
        /// array.
        /// </summary>
        public void CopyTo(IMetamodelExtension[] array, int arrayIndex)
        {
            if (arrayIndex > array.Length)
                throw new ArgumentOutOfRangeException("arrayIndex");

            IMetamodelExtension[] wrappedArray = new IMetamodelExtension[array.Length - arrayIndex];
            this.InnerObject.CopyTo(wrappedArray, 0);

            for (int i = 0, j = arrayIndex, n = Math.Min(this.Count, wrappedArray.Length); i < n; i++, j++)
                array[j] = ProxyFactory.CreateProxy(wrappedArray[i]);
        }

        public int Count
        {
            get
            {
                return this.InnerObject.Count;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return this.InnerObject.IsReadOnly;
            }
        }

        public bool Remove(IMetamodelExtension item)
        {
            return this.InnerObject.Remove(item.ProxyUnwrap<IMetamodelExtension>(false));
        }
        #endregion

        #region IEnumerable<IMetamodelExtension> Members

        /// <summary>
        /// Enumeration is lazy and yields a proxy created by ProxyFactory for each inner item.
        /// </summary>
        public IEnumerator<IMetamodelExtension> GetEnumerator()
        {
            foreach (var metamodelExtension in this.InnerObject)
                yield return ProxyFactory.CreateProxy(metamodelExtension);
        }
        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        #endregion
    }
}
