using System;
using System.Collections.Generic;
using System.Linq;

using Sybase.Core;

namespace Sybase.Modeling.Garmeno.Internal
{
  /// <summary>
  /// Provide specialization for proxies required to listen to changes on the inner object.
  /// </summary>
  /// <typeparam name="TInnerObject">Type of the inner object this proxy is wrapping.</typeparam>
  public class EventFiringProxy<TInnerObject> : Proxy<TInnerObject>
  {
    #region Constructors

    /// <hidden/>
    protected EventFiringProxy(TInnerObject innerObject) : base(innerObject)
    {
    }

    /// <summary>
    /// The static constructor runs once per closed generic type, so each TInnerObject gets its own
    /// handler for facility disposal.
    /// </summary>
    static EventFiringProxy()
    {
      // Hook into the m3almetamodel facility shutdown so that we can remove our hook into events that it fires.
      Sybase.Modeling.Garmeno.GarmenoFacility.Disposing += OnGarmenoFacilityDisposing;
    }

    #endregion

    #region Internal

    /// <hidden/>
    /// <remarks>
    /// If we add a handler to a proxy event, defer the addition of the same handler to the inner object's events until
    /// the time that it is needed. This deferral means that in the general case, the wrapper does not need to subscribe
    /// to (and unsubscribe from upon disposal) of events that might not be required. For example, when a subscriber
    /// attaches a handler to the PropertyChanged event of a wrapped inner object that supports INotifyPropertyChanged,
    /// the wrapper only subscribes to the PropertyChanged event of the inner object when necessary. If no subscriber
    /// attaches a handler to the PropertyChanged event of the wrapper, the wrapper never subscribes to the
    /// PropertyChanged event of the wrapped inner object.
    /// </remarks>
    protected internal TEventHandler GetHandlerForInnerObjectEvent<TEventHandler>(TEventHandler proxyEventHandler, Func<TEventHandler> createInnerHandler = null, bool remove = false)
    {
      // Returns the inner handler stored for proxyEventHandler, creating and storing it only when
      // createInnerHandler is given and remove is false; with remove, it returns the stored
      // handler so the caller can unsubscribe it from the inner object.
      TEventHandler innerEventHandler = default(TEventHandler);
      object innerSubscriptionResult = null;

      if (EventFiringProxy<TInnerObject>.proxyToEventHandlerMap == null)
      {
        EventFiringProxy<TInnerObject>.proxyToEventHandlerMap = new Dictionary<EventFiringProxy<TInnerObject>, Dictionary<object, object>>();
      }

      Dictionary<object, object> eventHandlerMap = null;
      if (!EventFiringProxy<TInnerObject>.proxyToEventHandlerMap.TryGetValue(this, out eventHandlerMap))
      {
        // A lookup without a factory never creates a map entry, so plain queries and removals
        // leave no empty maps.
        if (createInnerHandler != null)
        {
          EventFiringProxy<TInnerObject>.proxyToEventHandlerMap.Add(this, eventHandlerMap = new Dictionary<object, object>());
        }
      }
      
      if (eventHandlerMap != null)
      {
        if (!eventHandlerMap.TryGetValue(proxyEventHandler, out innerSubscriptionResult))
        {
          if (createInnerHandler != null && !remove)
          {
            eventHandlerMap.Add(proxyEventHandler, innerSubscriptionResult = createInnerHandler());
          }
        }
        else if (remove)
        {
          eventHandlerMap.Remove(proxyEventHandler);
          // Empty maps are removed at both levels so the static map does not keep idle proxies
          // alive; it is reset to null when the last proxy goes.
          if (eventHandlerMap.Count == 0)
          {
            EventFiringProxy<TInnerObject>.proxyToEventHandlerMap.Remove(this);
            if (EventFiringProxy<TInnerObject>.proxyToEventHandlerMap.Count == 0)
            {
              EventFiringProxy<TInnerObject>.proxyToEventHandlerMap = null;
            }
          }
        }
      }

      // When nothing is stored or created, this yields default(TEventHandler), typically null for
      // delegate types.
      innerEventHandler = (TEventHandler)innerSubscriptionResult;
      
      return innerEventHandler;
    }

    /// <hidden/>
    protected static EventHandler CreateWeakEventHandler<TInstance>(TInstance instance, Func<object, TInstance> getSurrogateInstanceFromSender, Action<TInstance, object, EventArgs> handler) where TInstance : class
    {
      if (instance == null)
      {
        throw new ArgumentNullException("instance");
      }

      if (handler == null)
      {
        throw new ArgumentNullException("handler");
      }

      // The handler holds only a weak reference, so subscribing on a long-lived inner object does
      // not keep the instance alive.
      WeakReference weakInstance = instance.GetWeakReference();

      Action<object, EventArgs> proxyEventHandler = (object sender, EventArgs e) =>
        {
          TInstance target = (TInstance)weakInstance.Target;
          // Once the instance has been collected, the optional surrogate is obtained from the
          // sender; without it the event is dropped.
          if (!weakInstance.IsAlive)
          {
            target = null;

            if (getSurrogateInstanceFromSender != null)
            {
              target = getSurrogateInstanceFromSender(sender);
            }
          }

          if (target != null)
          {
            handler(target, sender, e);
          }
        };

      return new EventHandler(proxyEventHandler);
    }

    /// <hidden/>
    protected static Sybase.Modeling.Garmeno.Notifications.DualPassEventHandler CreateWeakEventHandler<TInstance>(TInstance instance, Func<object, TInstance> getSurrogateInstanceFromSender, Action<TInstance, object, Sybase.Modeling.Garmeno.Notifications.DualPassEventArgs> handler) where TInstance : class
    {
      if (instance == null)
      {
        throw new ArgumentNullException("instance");
      }

      if (handler == null)
      {
        throw new ArgumentNullException("handler");
      }

      // Same weak-reference scheme as the EventHandler overload, for dual-pass events.
      WeakReference weakInstance = instance.GetWeakReference();

      Action<object, Sybase.Modeling.Garmeno.Notifications.DualPassEventArgs> proxyEventHandler =
        (object sender, Sybase.Modeling.Garmeno.Notifications.DualPassEventArgs e) =>
        {
          TInstance target = (TInstance)weakInstance.Target;
          if (!weakInstance.IsAlive)
          {
            target = null;

            if (getSurrogateInstanceFromSender != null)
            {
              target = getSurrogateInstanceFromSender(sender);
            }
          }

          if (target != null)
          {
            handler(target, sender, e);
          }
        };

      return new Sybase.Modeling.Garmeno.Notifications.DualPassEventHandler(proxyEventHandler);
    }
    #endregion

    #region Private data

    private static Dictionary<EventFiringProxy<TInnerObject>, Dictionary<object, object>> proxyToEventHandlerMap;

    #endregion

    #region Private

    private static void OnGarmenoFacilityDisposing(object sender, DisposeEventArgs e)
    {
      // Drops every stored inner handler for this TInnerObject when the facility shuts down,
      // without unsubscribing them one by one.
      EventFiringProxy<TInnerObject>.proxyToEventHandlerMap = null;
    }

    #endregion
  }
}
