using System;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Sybase.Core {
    /// <summary>
    /// Helper methods for hooking weak events (e.g. EventHandler).
    /// </summary>
    /// <remarks>
    /// Note it does not hold a strong reference if the event handler is registered with a lambda. The lambda's entire closure will be collected. Registering to the returned event handler instance is a way to maintain the lifetime if needed.
    /// </remarks>
    public static class WeakEventHandler {
        /// <summary>
        /// Creates an event handler to a handler that will be subscribed to the real event as long as you remain subscribed to the event handler returned.
        /// </summary>
        /// <typeparam name="TInstance">The type of the owner object for the handler.</typeparam>
        /// <param name="instance">Owner object of the handler method.</param>
        /// <param name="handler">Handler method to gate in a weak event.</param>
        /// <returns>The event handler to substitute for the origin method passed in.</returns>
        public static EventHandler Create<TInstance>(TInstance instance, Action<TInstance, object, EventArgs> handler) where TInstance : class {
            // The handler delegate itself is kept strongly, while the instance is kept weakly
            // through WeakPartial. The returned EventHandler must stay referenced for the
            // subscription to stay alive.
            return Lambda.WeakPartial(handler, instance).Invoke;
        }

        /// <summary>
        /// Creates an event handler to a handler that will be subscribed to the real event as long as you remain subscribed to the event handler returned.
        /// </summary>
        /// <typeparam name="TInstance">The type of the owner object for the handler.</typeparam>
        /// <typeparam name="TArgument">The type of the argument to the owner object for the handler.</typeparam>
        /// <param name="instance">Owner object of the handler method.</param>
        /// <param name="argument">Argument for the handler method.</param>
        /// <param name="handler">Handler method to gate in a weak event.</param>
        /// <returns>The event handler to substitute for the origin method passed in.</returns>
        public static EventHandler Create<TInstance, TArgument>(TInstance instance, TArgument argument, Action<TInstance, TArgument, object, EventArgs> handler)
            where TInstance : class
            where TArgument : class {
            // The argument is passed to WeakPartial along with the instance. The class constraint
            // on TArgument limits it to reference types, which fits a weak reference.
            return Lambda.WeakPartial(handler, instance, argument).Invoke;
        }

        /// <summary>
        /// Creates an event handler to a handler that will be subscribed to the real event as long as you remain subscribed to the event handler returned.
        /// </summary>
        /// <typeparam name="TInstance">The type of the owner object for the handler.</typeparam>
        /// <param name="instance">Owner object of the handler method.</param>
        /// <param name="getSurrogateInstanceFromSender">When the original object is collected, the event handler will query this method to obtain a surrogate instance.</param>
        /// <param name="handler">Handler method to gate in a weak event.</param>
        /// <returns>The event handler to substitute for the origin method passed in.</returns>
        public static EventHandler Create<TInstance>(TInstance instance, Func<object, TInstance> getSurrogateInstanceFromSender, Action<TInstance, object, EventArgs> handler) where TInstance : class {
            if (instance == null) {
                throw new ArgumentNullException("instance");
            }
            if (handler == null) {
                throw new ArgumentNullException("handler");
            }

            // Only a weak reference to the instance is captured. The closure holds
            // getSurrogateInstanceFromSender and handler strongly, so they must not refer back to
            // the instance, or it would never be collected.
            var weakInstance = instance.GetWeakReference();
            Action<object, EventArgs> realCaller = (sender, e) => {
                // Target is read before IsAlive is checked. If the object is collected between the
                // two calls, the surrogate path runs instead of using a stale value.
                var target = (TInstance)weakInstance.Target;
                if (!weakInstance.IsAlive) {
                    // A dead reference clears target even when Target returned an object. In that
                    // case the handler is given either the surrogate's result or nothing.
                    target = null;
                    if (getSurrogateInstanceFromSender != null) {
                        target = getSurrogateInstanceFromSender(sender);
                    }
                }
                // If there is neither a live instance nor a surrogate, the event is dropped
                // silently and no error is raised.
                if (target != null) {
                    handler(target, sender, e);
                }
            };
            return realCaller.Invoke;
        }
    }

    /// <summary>
    /// Helper method for hooking weak PropertyChanged events.
    /// </summary>
    /// <remarks>
    /// Note it does not hold a strong reference if the event handler is registered with a lambda. The lambda's entire closure will be collected. Registering to the returned event handler instance is a way to maintain the lifetime if needed.
    /// </remarks>
    public static class WeakPropertyChangedEventHandler {
        /// <summary>
        /// Creates an event handler to a handler that will be subscribed to the real event as long as you remain subscribed to the event handler returned.
        /// </summary>
        /// <typeparam name="TInstance">The type of the owner object for the handler.</typeparam>
        /// <param name="instance">Owner object of the handler method.</param>
        /// <param name="handler">Handler method to gate in a weak event.</param>
        /// <returns>The event handler to substitute for the origin method passed in.</returns>
        public static PropertyChangedEventHandler Create<TInstance>(TInstance instance, Action<TInstance, object, PropertyChangedEventArgs> handler) where TInstance : class {
            // This is the same weak pattern applied to PropertyChangedEventHandler. The returned
            // delegate must stay reachable for as long as events are wanted.
            return Lambda.WeakPartial(handler, instance).Invoke;
        }
    }

    /// <summary>
    /// Helper method for hooking weak CollectionChanged events.
    /// </summary>
    /// <remarks>
    /// Note it does not hold a strong reference if the event handler is registered with a lambda. The lambda's entire closure will be collected. Registering to the returned event handler instance is a way to maintain the lifetime if needed.
    /// </remarks>
    public static class WeakCollectionChangedEventHandler {
        /// <summary>
        /// Creates an event handler to a handler that will be subscribed to the real event as long as you remain subscribed to the event handler returned.
        /// </summary>
        /// <typeparam name="TInstance">The type of the owner object for the handler.</typeparam>
        /// <param name="instance">Owner object of the handler method.</param>
        /// <param name="handler">Handler method to gate in a weak event.</param>
        /// <returns>The event handler to substitute for the origin method passed in.</returns>
        public static NotifyCollectionChangedEventHandler Create<TInstance>(TInstance instance, Action<TInstance, object, NotifyCollectionChangedEventArgs> handler) where TInstance : class {
            // This is the same weak pattern for NotifyCollectionChangedEventHandler. Dropping the
            // returned delegate ends delivery even while the instance is still alive.
            return Lambda.WeakPartial(handler, instance).Invoke;
        }
    }
}
