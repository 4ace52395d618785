/*
 * Subscriptions pair a notification kind, an enabled flag and a typed handler. Element-bound
 * variants exist for driver-level elements and for proxy elements, and feature variants also carry
 * feature indices. Disposing an element subscription unsubscribes it from the element session's
 * event controller, then clears the element and the handler. GetFeatures gives every subscription
 * a feature list, using a single -1 for those without their own.
 */
using Sybase.Modeling.Garmeno.ExtensionPoints;
using Sybase.Modeling.Garmeno.Internal;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.Garmeno.Notifications.Internal
{
    /// <summary>
    /// Base for all subscriptions; the handler is typed by the event args it expects.
    /// </summary>
    internal abstract class Subscription<TEventArgs> : ISubscription_ where TEventArgs : EventArgs
    {
        public Subscription(NotificationKind kind, Action<TEventArgs> handler)
        {
            this.Kind = kind;
            // New subscriptions start enabled.
            this.Enabled = true;
            this.handler = handler;
        }

        public NotificationKind Kind { get; private set; }

        public bool Enabled { get; set; }

        /// <summary>
        /// The untyped args are cast to TEventArgs, so args of another type throw
        /// InvalidCastException. After Dispose the handler is null, so this must not be invoked.
        /// </summary>
        public void InvokeHandler(EventArgs e)
        {
            this.handler((TEventArgs)e);
        }

        public virtual void Dispose()
        {
            this.handler = null;
        }

        private Action<TEventArgs> handler;
    }

    /// <summary>
    /// Adds the element the subscription is bound to. Dispose resets the element to its default
    /// before the base clears the handler.
    /// </summary>
    internal abstract class ElementSubscription<TEventArgs, TElementType> : Subscription<TEventArgs>
        where TEventArgs : ElementEventArgs<TElementType>
    {
        public ElementSubscription(NotificationKind kind, Action<TEventArgs> handler, TElementType element)
            : base(kind, handler)
        {
            this.Element = element;
        }

        public override void Dispose()
        {
            this.Element = default(TElementType);
            base.Dispose();
        }

        public TElementType Element { get; protected set; }
    }

    internal class ServiceProviderElementSubscription<TEventArgs> : ElementSubscription<TEventArgs, ServiceProvider.ModelElement>,
        IElementSubscription
        where TEventArgs : ElementEventArgs<ServiceProvider.ModelElement>
    {
        public ServiceProviderElementSubscription(NotificationKind kind, Action<TEventArgs> handler, ServiceProvider.ModelElement element)
            : base(kind, handler, element)
        {
        }

        /// <summary>
        /// Unsubscribes from the driver element's session event controller only while an element is
        /// still set, so a second Dispose skips that step.
        /// </summary>
        public override void Dispose()
        {
            var element = this.Element;
            if (element != null)
            {
                element.Session.EventController.Unsubscribe<TEventArgs>(this);
                this.Element = null;
            }
            base.Dispose();
        }

        /// <summary>
        /// The explicit interface view returns a proxy for the driver element.
        /// </summary>
        IModelElement IElementSubscription.Element { get { return ProxyFactory.CreateProxy(this.Element); } }
    }

    internal class ServiceProviderElementFeatureSubscription<TEventArgs> : ServiceProviderElementSubscription<TEventArgs>, IFeatureSubscription_
        where TEventArgs : ElementFeatureEventArgs<ServiceProvider.ModelElement>
    {
        public ServiceProviderElementFeatureSubscription(NotificationKind kind, Action<TEventArgs> handler, ServiceProvider.ModelElement element, int[] features)
            : base(kind, handler, element)
        {
            this.features = features;
        }

        /// <summary>
        /// Returns a copy, so callers cannot alter the stored indices.
        /// </summary>
        public int[] Features { get { return this.features.ToArray(); } }

        int[] features;
    }

    internal class ProxyElementSubscription<TEventArgs> : ElementSubscription<TEventArgs, IModelElement>,
        IElementSubscription
        where TEventArgs : ElementEventArgs<IModelElement>, IProxyEventArgs
    {
        /// <summary>
        /// Proxy element subscriptions always use NotificationKind.InlineRule.
        /// </summary>
        public ProxyElementSubscription(Action<TEventArgs> handler, IModelElement element)
            : base(NotificationKind.InlineRule, handler, element)
        {
        }

        public override void Dispose()
        {
            var element = this.Element;
            if (element != null)
            {
                // Unsubscribing happens only when the session's controller is a
                // CompositeEventController; otherwise the element is just cleared.
                var controller = element.Session.EventController as CompositeEventController;
                if (controller != null)
                {
                    controller.Unsubscribe<TEventArgs>(this);
                }

                this.Element = null;
            }
            base.Dispose();
        }
    }

    internal class ProxyElementFeatureSubscription<TEventArgs> : ProxyElementSubscription<TEventArgs>, IFeatureSubscription_
        where TEventArgs : ElementFeatureEventArgs<IModelElement>, IProxyEventArgs
    {
        public ProxyElementFeatureSubscription(Action<TEventArgs> handler, IModelElement element, int[] features)
            : base(handler, element)
        {
            this.features = features;
        }

        /// <summary>
        /// Like the driver-level variant, this hands out a copy of the indices.
        /// </summary>
        public int[] Features { get { return this.features.ToArray(); } }

        int[] features;
    }

    internal static class ISubscription__ExtensionMethods
    {
        /// <summary>
        /// For example, a feature subscription created with {3, 5} yields a copy of {3, 5}, while
        /// any other subscription yields {-1}.
        /// </summary>
        public static IEnumerable<int> GetFeatures(this ISubscription_ subscription)
        {
            IEnumerable<int> features = null;
            if (subscription is IFeatureSubscription_)
                features = ((IFeatureSubscription_)subscription).Features;
            else
                features = new int[] { -1 };

            return features;
        }
    }
}
