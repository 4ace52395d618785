/*
 * Forwards a resource collection's lookups and enumeration directly to the wrapped collection,
 * returning its resources unproxied. It also relays the CollectionChanged event so that
 * subscribers see this proxy as the sender.
 */
using System;
using System.Collections.Generic;
using Sybase.Core;

namespace Sybase.Modeling.Garmeno.Internal
{
    internal class ModelResourceCollectionProxy : EventFiringProxy<IModelResourceCollection>, IModelResourceCollection
    {
        internal ModelResourceCollectionProxy(IModelResourceCollection modelResourceCollection)
            : base(modelResourceCollection)
        {
        }

        public event EventHandler CollectionChanged
        {
            add
            {
                // GetHandlerForInnerObjectEvent receives the subscriber's delegate and a factory.
                // The factory builds a weak handler bound to this proxy, with a fallback that
                // proxies the original sender. Its callback invokes the subscriber with the proxy
                // d in place of the inner sender.
                InnerObject.CollectionChanged += this.GetHandlerForInnerObjectEvent(value, () =>
                {
                    return CreateWeakEventHandler<IModelResourceCollection>(this,
                        (originalSender) => ProxyFactory.CreateProxy((IModelResourceCollection)originalSender),
                        (d, originalSender, e) =>
                            {
                                value(d, e);
                            });
                }, false);
            }
            remove
            {
                // Removal passes the same delegate and no factory, so the handler registered for
                // that delegate on add is looked up again and the inner unsubscribe matches it.
                InnerObject.CollectionChanged -= this.GetHandlerForInnerObjectEvent(value, null, false);
            }
        }

        public IResource this[string key]
        {
            // The indexer, TryGetValue and both enumerators all hand back the wrapped collection's
            // IResource objects unchanged.
            get { return InnerObject[key]; }
        }

        public bool TryGetValue(string key, out IResource value)
        {
            return InnerObject.TryGetValue(key, out value);
        }

        public IEnumerator<IResource> GetEnumerator()
        {
            return InnerObject.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return InnerObject.GetEnumerator();
        }
    }
}
