/*
 * Supplies INotifyUnloading for an event-firing proxy, but only when its wrapped object supports
 * it; otherwise null is returned. The adapter it returns keeps the proxy and a function that turns
 * an inner object into its proxy. Every adapter member queries the wrapped object for
 * INotifyUnloading again rather than caching the result. If support later disappears, add and
 * remove do nothing and IsUnloading reports false.
 */
using System;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Core;

namespace Sybase.Modeling.Garmeno.Internal
{
    internal sealed class NotifyUnloadingProxyImplHelper
    {
        public static INotifyUnloading GetSupport<TInnerObject, TCommonInterface>(EventFiringProxy<TInnerObject> proxy, Func<TInnerObject, TCommonInterface> proxify)
            where TInnerObject : class, MaySupport<INotifyUnloading>
            where TCommonInterface : class, MaySupport<INotifyUnloading>
        {
            // The support check is made once here; the adapter repeats it on every call.
            INotifyUnloading mn = proxy.InnerObject.QueryInterface<INotifyUnloading>();
            if (mn == null)
            {
                return null;
            }

            return new NotifyUnloadingProxy<TInnerObject, TCommonInterface>(proxy, proxify);
        }

        private class NotifyUnloadingProxy<TInnerObject, TCommonInterface> : INotifyUnloading
            where TInnerObject : class, MaySupport<INotifyUnloading>
            where TCommonInterface : class, MaySupport<INotifyUnloading>
        {
            /// <summary>
            /// The outer proxy: its InnerObject is queried, and its handler bookkeeping pairs each
            /// subscriber delegate with the inner handler.
            /// </summary>
            private EventFiringProxy<TInnerObject> proxy;
            private Func<TInnerObject, TCommonInterface> proxify;

            internal NotifyUnloadingProxy(EventFiringProxy<TInnerObject> proxy, Func<TInnerObject, TCommonInterface> proxify)
            {
                this.proxy = proxy;
                this.proxify = proxify;
            }

            event EventHandler INotifyUnloading.Unloading
            {
                add
                {
                    INotifyUnloading mn = proxy.InnerObject.QueryINotifyUnloading();
                    if (mn != null)
                    {
                        // The weak handler targets the outer proxy seen as TCommonInterface, and
                        // proxify turns the original sender back into a proxy when needed, so
                        // subscribers receive a proxy rather than the inner object as sender.
                        mn.Unloading += proxy.GetHandlerForInnerObjectEvent(value, () =>
                        {
                            return WeakEventHandler.Create<TCommonInterface>((proxy as TCommonInterface),
                                    (originalSender) => proxify(originalSender as TInnerObject), (p, originalSender, e) =>
                                    {
                                        value(p, e);
                                    });
                        }, false);
                    }
                }
                remove
                {
                    INotifyUnloading mn = proxy.InnerObject.QueryINotifyUnloading();
                    if (mn != null)
                    {
                        // Removal passes no factory and true as the last argument, unlike add, and
                        // relies on the handler stored for value being found again so that the
                        // inner unsubscribe matches.
                        mn.Unloading -= proxy.GetHandlerForInnerObjectEvent(value, null, true);
                    }
                }
            }

            bool INotifyUnloading.IsUnloading
            {
                get
                {
                    // Stays false when the wrapped object no longer offers INotifyUnloading.
                    bool result = false;
                    INotifyUnloading mn = proxy.InnerObject.QueryINotifyUnloading();
                    if (mn != null)
                    {
                        result = mn.IsUnloading;
                    }
                    return result;
                }
            }
        }
    }
}
