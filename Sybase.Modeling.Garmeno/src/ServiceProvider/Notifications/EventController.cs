/*
 * Keeps a three-level map from event-args type to model element to feature id to subscriptions. It
 * calls the abstract Subscribe and Unsubscribe hooks when the first subscription of a kind arrives
 * for a feature, or when the last one leaves. Notify finds the element's entries for the
 * event-args type and joins the subscribers of the event's feature with the element-wide ones
 * stored under id -1. It then calls the enabled handlers whose kind matches. The map is created
 * lazily by the first subscription.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Notifications.Internal;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Notifications
{
  public abstract class EventController
  {
    /// <summary>
    /// Null until the first subscription. It is keyed by event-args type, then element, then
    /// feature id, where -1 holds the subscriptions to the whole element.
    /// </summary>
    SubscriptionMap<ModelElement> elementSubscriptionMap;

    public virtual void Dispose() { }

    #region Abstract Members
    /// <summary>
    /// Hook for a derived class to start listening at the source. It receives only the feature ids
    /// that just gained their first subscription of this kind.
    /// </summary>
    protected abstract void Subscribe(NotificationKind kind, System.Type eType, ModelElement element, params int[] features);

    /// <summary>
    /// Hook to stop listening. A null features array means the element has no subscriptions left,
    /// and a null element means the event-args type has none left.
    /// </summary>
    protected abstract void Unsubscribe(NotificationKind kind, System.Type eType, ModelElement element, params int[] features);
    #endregion

    #region Notification
    /// <summary>
    /// Does nothing when neither the event-args type nor the element has entries. A feature event
    /// with FeatureId 5 reaches the subscribers under key 5 and those under -1.
    /// </summary>
    protected void Notify<TEventArgs>(NotificationKind kind, ModelElement element, TEventArgs e)
      where TEventArgs : ElementEventArgs<ModelElement>
    {
      Dictionary<int, List<ISubscription_>> featureMap = null;
      if (elementSubscriptionMap.ContainsKey(typeof(TEventArgs)) && elementSubscriptionMap[typeof(TEventArgs)].TryGetValue(element, out featureMap))
      {
        List<ISubscription_> featureSubscriptions = null;
        List<ISubscription_> elementSubscriptions = null;
        // Only feature events look up a specific feature id; plain element events reach just the
        // -1 bucket.
        var featureArgs = e as ElementFeatureEventArgs<ModelElement>;
        if (featureArgs != null)
          featureMap.TryGetValue(featureArgs.FeatureId, out featureSubscriptions);
        featureMap.TryGetValue(-1, out elementSubscriptions);
        IEnumerable<ISubscription_> subscriptions = IEnumerableT_ExtensionMethods.Append<ISubscription_>(featureSubscriptions, elementSubscriptions);
        if (subscriptions != null)
          Notify(kind, subscriptions, e);
      }
    }

    void Notify<TEventArgs>(NotificationKind kind, IEnumerable<ISubscription_> subscriptions, TEventArgs e)
      where TEventArgs : ElementEventArgs<ModelElement>
    {
      // ToArray takes a snapshot, so a handler that subscribes or unsubscribes during the call
      // does not change the list being enumerated.
      foreach (var subscription in subscriptions.ToArray())
      {
        // Only these three kinds are dispatched; a subscription of any other kind is skipped even
        // when its kind matches.
        switch (subscription.Kind)
        {
          case NotificationKind.InlineRule:
          case NotificationKind.TransactionRule:
          case NotificationKind.TransactionEvent:
            break;
          default:
            continue;
        }
        if (kind == subscription.Kind && subscription.Enabled)
          subscription.InvokeHandler(e);
      }
    }
    #endregion

    #region Subscription
    /// <summary>
    /// Registers the subscription under whatever feature ids it reports through GetFeatures and
    /// returns it, so the caller can later pass it to Unsubscribe.
    /// </summary>
    internal IElementSubscription Subscribe<TEventArgs>(NotificationKind kind, Action<TEventArgs> handler, ModelElement element)
      where TEventArgs : ElementEventArgs<ModelElement>
    {
      var subscription = new ServiceProviderElementSubscription<TEventArgs>(kind, handler, element);
      Subscribe<ModelElement>(ref elementSubscriptionMap, typeof(TEventArgs), element, subscription);
      return subscription;
    }

    internal IElementSubscription Subscribe<TEventArgs>(NotificationKind kind, Action<TEventArgs> handler, ModelElement element, int[] features)
      where TEventArgs : ElementFeatureEventArgs<ModelElement>
    {
      // A null feature list becomes { -1 }, which puts the subscription in the element-wide bucket
      // that Notify always reads.
      if (features == null)
        features = new int[] { -1 };
      var subscription = new ServiceProviderElementFeatureSubscription<TEventArgs>(kind, handler, element, features);
      Subscribe<ModelElement>(ref elementSubscriptionMap, typeof(TEventArgs), element, subscription);
      return subscription;
    }

    /// <summary>
    /// Creates any missing map level on demand. The map is passed by ref so the first call can
    /// create the field itself.
    /// </summary>
    void Subscribe<TTarget>(ref SubscriptionMap<TTarget> subscriptionMap, System.Type eventArgsType, TTarget target, ISubscription_ subscription)
      where TTarget : class
    {
      if (subscriptionMap == null)
        subscriptionMap = new SubscriptionMap<TTarget>();

      Dictionary<TTarget, Dictionary<int, List<ISubscription_>>> targetMap = null;
      if (!subscriptionMap.TryGetValue(eventArgsType, out targetMap))
      {
        targetMap = new Dictionary<TTarget, Dictionary<int, List<ISubscription_>>>();
        subscriptionMap.Add(eventArgsType, targetMap);
      }

      Dictionary<int, List<ISubscription_>> featureMap = null;
      if (!targetMap.TryGetValue(target, out featureMap))
      {
        featureMap = new Dictionary<int, List<ISubscription_>>();
        targetMap.Add(target, featureMap);
      }

      NotificationKind kind = subscription.Kind;
      var newFeatures = new List<int>();
      foreach (int feature in subscription.GetFeatures())
      {
        List<ISubscription_> subscriptions = null;
        if (!featureMap.TryGetValue(feature, out subscriptions))
        {
          subscriptions = new List<ISubscription_>();
          featureMap.Add(feature, subscriptions);
        }
        // The check runs before the add, so the new subscription never counts itself. For example,
        // with two TransactionRule subscriptions on feature 3, the first calls the hook with [3]
        // and the second calls nothing.
        if (!subscriptions.Any(s => s.Kind == kind))
          newFeatures.Add(feature);
        subscriptions.Add(subscription);
      }

      if (newFeatures.Count > 0)
      {
        // Only ModelElement targets reach the hook. Any other target throws NotSupportedException,
        // and by then the maps already hold the subscription.
        if (target is ModelElement)
        {
          Subscribe(kind, eventArgsType, target as ModelElement, newFeatures.ToArray());
          return;
        }
        throw new NotSupportedException();
      }
    }

    internal void Unsubscribe<TEventArgs>(ServiceProviderElementSubscription<TEventArgs> subscription)
      where TEventArgs : ElementEventArgs<ModelElement>
    {
      Unsubscribe<ModelElement>(elementSubscriptionMap, typeof(TEventArgs), subscription.Element, subscription);
    }

    /// <summary>
    /// Mirrors Subscribe: it removes the subscription from each of its features, drops empty
    /// levels, and calls the hook at the feature, element and event-type levels.
    /// </summary>
    void Unsubscribe<TTarget>(SubscriptionMap<TTarget> subscriptionMap, System.Type eventArgsType, TTarget target, ISubscription_ subscription)
      where TTarget : class
    {
      if (subscriptionMap == null)
        return;

      Dictionary<TTarget, Dictionary<int, List<ISubscription_>>> targetMap = null;
      if (!subscriptionMap.TryGetValue(eventArgsType, out targetMap))
        return;

      Dictionary<int, List<ISubscription_>> featureMap = null;
      if (targetMap.TryGetValue(target, out featureMap))
      {
        int[] features = subscription.GetFeatures().ToArray();
        var goneFeatures = new List<int>();
        foreach (int feature in features)
        {
          List<ISubscription_> subscriptions;
          if (featureMap.TryGetValue(feature, out subscriptions))
          {
            subscriptions.Remove(subscription);
            if (!subscriptions.Any(s => s.Kind == subscription.Kind))
              goneFeatures.Add(feature);
            // An emptied feature list is removed so that the element entry can be dropped once no
            // features remain.
            if (subscriptions.Count == 0)
              featureMap.Remove(feature);
          }
        }

        var element = target as ModelElement;
        // The hook is called only for features that have no subscription of this kind left.
        if (element != null && goneFeatures.Count > 0)
          Unsubscribe(subscription.Kind, eventArgsType, element, goneFeatures.ToArray());
        // When the element has no features left, its entry is removed and the hook is called with
        // null features.
        if (featureMap.Count == 0)
        {
          targetMap.Remove(target);
          if (element != null)
            Unsubscribe(subscription.Kind, eventArgsType, element, null);
        }
      }

      // This runs whether or not the element was found. Once no element remains, the event-args
      // type is dropped and the hook is called with a null element and null features.
      if (targetMap.Count == 0)
      {
        subscriptionMap.Remove(eventArgsType);
        Unsubscribe(subscription.Kind, eventArgsType, null, null);
      }
    }
    #endregion

    class SubscriptionMap<TTarget> : Dictionary<System.Type, Dictionary<TTarget, Dictionary<int, List<ISubscription_>>>>
      where TTarget : class
    {
    }
  }
}
