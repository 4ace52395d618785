using System;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Notifications;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// Gives a proxy the invalidation events of its inner object, with the proxy as sender.
    /// </summary>
    internal sealed class NotifyInvalidatedProxyImplHelper
    {
        public static INotifyInvalidated GetSupport<TInnerObject, TCommonInterface>(EventFiringProxy<TInnerObject> proxy, Func<TInnerObject, TCommonInterface> proxify)
            where TInnerObject : class, MaySupport<INotifyInvalidated>
            where TCommonInterface : class, MaySupport<INotifyInvalidated>
        {
            // Null means invalidation is unsupported, and callers then get no support object.
            if (proxy.InnerObject.QueryInterface<INotifyInvalidated>() == null)
                return null;

            return new NotifyInvalidatedProxy<TInnerObject, TCommonInterface>(proxy, proxify);
        }

        private class NotifyInvalidatedProxy<TInnerObject, TCommonInterface> : INotifyInvalidated
            where TInnerObject : class, MaySupport<INotifyInvalidated>
            where TCommonInterface : class, MaySupport<INotifyInvalidated>
        {
            private EventFiringProxy<TInnerObject> proxy;
            private Func<TInnerObject, TCommonInterface> proxify;

            internal NotifyInvalidatedProxy(EventFiringProxy<TInnerObject> proxy, Func<TInnerObject, TCommonInterface> proxify)
            {
                this.proxy = proxy;
                this.proxify = proxify;
            }

            event InvalidatedEventHandler INotifyInvalidated.Invalidated
            {
                add
                {
                    INotifyInvalidated inner = proxy.InnerObject.QueryINotifyInvalidated();
                    if (inner != null)
                    {
                        // Weak inner handler, mapped from the outer delegate so remove finds it again.
                        inner.Invalidated += proxy.GetHandlerForInnerObjectEvent(value, () =>
                            WeakInvalidatedEventHandler.Create<TCommonInterface>(proxy as TCommonInterface,
                                originalSender => proxify(originalSender as TInnerObject),
                                (p, originalSender, e) => value(p, e)), false);
                    }
                }
                remove
                {
                    INotifyInvalidated inner = proxy.InnerObject.QueryINotifyInvalidated();
                    if (inner != null)
                    {
                        inner.Invalidated -= proxy.GetHandlerForInnerObjectEvent(value, null, true);
                    }
                }
            }
        }
    }
}
