using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using SP = Sybase.Modeling.Garmeno.ServiceProvider.Notifications;

namespace Sybase.Modeling.Garmeno.Notifications.Internal
{
    /// <summary>
    /// The event controller of a compound session. A subscription goes to the event controller of the
    /// element's driver session when it has one (its notifications are turned into client ones);
    /// otherwise, and for the client-only events, it is kept here and served by the notifications the
    /// proxies raise for the changes made through them.
    /// </summary>
    internal class CompositeEventController : SessionController, IEventController
    {
        private readonly Dictionary<Type, Dictionary<IModelElement, Dictionary<int, List<ISubscription_>>>> subscriptions =
            new Dictionary<Type, Dictionary<IModelElement, Dictionary<int, List<ISubscription_>>>>();

        public CompositeEventController(CompoundSession session)
            : base(session)
        {
        }

        #region IEventController

        public IElementSubscription Subscribe(NotificationKind kind, Action<ElementDeletedEventArgs> handler, IModelElement element)
        {
            return Subscribe(handler, element, (controller, inner) =>
                controller.Subscribe<SP.ElementDeletedEventArgs>(kind, e => handler(new ElementDeletedEventArgs(ProxyFactory.CreateProxy(e.Element))), inner));
        }

        public IElementSubscription Subscribe(NotificationKind kind, Action<PropertyChangedEventArgs> handler, IModelElement element, params int[] features)
        {
            return Subscribe(handler, element, features, (controller, inner) =>
                controller.Subscribe<SP.PropertyChangedEventArgs>(kind, e => handler(new PropertyChangedEventArgs(ProxyFactory.CreateProxy(e.Element), e.FeatureId, ModelElementProxy.ToProxyValue(e.Value))), inner, Ids(features)));
        }

        public IElementSubscription Subscribe(Action<ReferenceAddingClientEventArgs> handler, IModelElement element, params int[] features)
        {
            return Subscribe(handler, element, features, null);
        }

        public IElementSubscription Subscribe(NotificationKind kind, Action<ReferenceAddedEventArgs> handler, IModelElement element, params int[] features)
        {
            return Subscribe(handler, element, features, (controller, inner) =>
                controller.Subscribe<SP.ReferenceAddedEventArgs>(kind, e => handler(new ReferenceAddedEventArgs(ProxyFactory.CreateProxy(e.Element), e.FeatureId)), inner, Ids(features)));
        }

        public IElementSubscription Subscribe(Action<ReferenceRemovingClientEventArgs> handler, IModelElement element, params int[] features)
        {
            return Subscribe(handler, element, features, null);
        }

        public IElementSubscription Subscribe(NotificationKind kind, Action<ReferenceRemovedEventArgs> handler, IModelElement element, params int[] features)
        {
            return Subscribe(handler, element, features, (controller, inner) =>
                controller.Subscribe<SP.ReferenceRemovedEventArgs>(kind, e => handler(new ReferenceRemovedEventArgs(ProxyFactory.CreateProxy(e.Element), e.FeatureId)), inner, Ids(features)));
        }

        public IElementSubscription Subscribe(NotificationKind kind, Action<ReferencePositionChangedEventArgs> handler, IModelElement element, params int[] features)
        {
            return Subscribe(handler, element, features, (controller, inner) =>
                controller.Subscribe<SP.ReferencePositionChangedEventArgs>(kind, e => handler(new ReferencePositionChangedEventArgs(ProxyFactory.CreateProxy(e.Element), e.FeatureId)), inner, Ids(features)));
        }

        public IElementSubscription Subscribe(NotificationKind kind, Action<RolePlayerChangedEventArgs> handler, IModelElement element, params int[] features)
        {
            return Subscribe(handler, element, features, (controller, inner) =>
                controller.Subscribe<SP.RolePlayerChangedEventArgs>(kind, e => handler(new RolePlayerChangedEventArgs(ProxyFactory.CreateProxy(e.Element), e.FeatureId)), inner, Ids(features)));
        }

        #endregion

        /// <summary>
        /// Calls the handlers subscribed here to <typeparamref name="TEventArgs"/> of <paramref name="owner"/>
        /// (for the event's feature and for the whole element).
        /// </summary>
        internal void Notify<TEventArgs>(IModelElement owner, TEventArgs e) where TEventArgs : EventArgs
        {
            Dictionary<IModelElement, Dictionary<int, List<ISubscription_>>> elements;
            Dictionary<int, List<ISubscription_>> features;
            if (!subscriptions.TryGetValue(typeof(TEventArgs), out elements) || !elements.TryGetValue(owner, out features))
                return;

            var featureArgs = e as ElementFeatureEventArgs<IModelElement>;
            var targets = new List<ISubscription_>();
            List<ISubscription_> list;
            if (featureArgs != null && featureArgs.FeatureId != -1 && features.TryGetValue(featureArgs.FeatureId, out list))
                targets.AddRange(list);
            if (features.TryGetValue(-1, out list))
                targets.AddRange(list);
            foreach (var subscription in targets.Where(s => s.Enabled))
                subscription.InvokeHandler(e);
        }

        internal void Unsubscribe<TEventArgs>(ProxyElementSubscription<TEventArgs> subscription)
            where TEventArgs : ElementEventArgs<IModelElement>, IProxyEventArgs
        {
            Dictionary<IModelElement, Dictionary<int, List<ISubscription_>>> elements;
            Dictionary<int, List<ISubscription_>> features;
            if (!subscriptions.TryGetValue(typeof(TEventArgs), out elements) || !elements.TryGetValue(subscription.Element, out features))
                return;

            foreach (int feature in subscription.GetFeatures())
            {
                List<ISubscription_> list;
                if (features.TryGetValue(feature, out list) && list.Remove(subscription) && list.Count == 0)
                    features.Remove(feature);
            }
            if (features.Count == 0)
                elements.Remove(subscription.Element);
        }

        private IElementSubscription Subscribe<TEventArgs>(Action<TEventArgs> handler, IModelElement element, int[] features,
            Func<SP.EventController, ModelElement, IElementSubscription> subscribeInner)
            where TEventArgs : ElementFeatureEventArgs<IModelElement>, IProxyEventArgs
        {
            if (handler == null)
                throw new ArgumentNullException("handler");
            var inner = element.ProxyUnwrap<ModelElement>(true);
            var controller = inner == null ? null : inner.Session.EventController;
            if (controller != null && subscribeInner != null)
                return subscribeInner(controller, inner);

            var subscription = new ProxyElementFeatureSubscription<TEventArgs>(handler, element, Ids(features) ?? new[] { -1 });
            Add(typeof(TEventArgs), element, subscription);
            return subscription;
        }

        private IElementSubscription Subscribe(Action<ElementDeletedEventArgs> handler, IModelElement element,
            Func<SP.EventController, ModelElement, IElementSubscription> subscribeInner)
        {
            if (handler == null)
                throw new ArgumentNullException("handler");
            var inner = element.ProxyUnwrap<ModelElement>(true);
            var controller = inner == null ? null : inner.Session.EventController;
            if (controller != null)
                return subscribeInner(controller, inner);

            var subscription = new ProxyElementSubscription<ElementDeletedEventArgs>(handler, element);
            Add(typeof(ElementDeletedEventArgs), element, subscription);
            return subscription;
        }

        private void Add(Type eventArgsType, IModelElement element, ISubscription_ subscription)
        {
            Dictionary<IModelElement, Dictionary<int, List<ISubscription_>>> elements;
            if (!subscriptions.TryGetValue(eventArgsType, out elements))
                subscriptions.Add(eventArgsType, elements = new Dictionary<IModelElement, Dictionary<int, List<ISubscription_>>>());
            Dictionary<int, List<ISubscription_>> features;
            if (!elements.TryGetValue(element, out features))
                elements.Add(element, features = new Dictionary<int, List<ISubscription_>>());
            foreach (int feature in subscription.GetFeatures())
            {
                List<ISubscription_> list;
                if (!features.TryGetValue(feature, out list))
                    features.Add(feature, list = new List<ISubscription_>());
                list.Add(subscription);
            }
        }

        /// <summary>
        /// No ids means the whole element.
        /// </summary>
        private static int[] Ids(int[] features)
        {
            return features == null || features.Length == 0 ? null : features;
        }
    }
}
