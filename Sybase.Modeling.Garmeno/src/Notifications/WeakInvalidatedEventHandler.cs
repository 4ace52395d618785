using System;
using Sybase.Core;

namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// Provides static methods for creating and managing instances of InvalidatedEventHandlers
    /// that only weakly reference the object handling the event.
    /// </summary>
    public static class WeakInvalidatedEventHandler
    {
        /// <summary>
        /// Creates an InvalidatedEventHandler instance.
        /// </summary>
        /// <typeparam name="TInstance">The instance type.</typeparam>
        /// <param name="instance">The class instance, used by the handler.</param>
        /// <param name="handler">The handler method.</param>
        /// <returns>The new InvalidatedEventHandler instance.</returns>
        public static InvalidatedEventHandler Create<TInstance>(TInstance instance, Action<TInstance, object, InvalidatedEventArgs> handler)
            where TInstance : class
        {
            // Handler bound weakly to the instance with no surrogate, so it does nothing once the
            // instance is collected.
            return new InvalidatedEventHandler(handler.WeakPartial(instance, false).Invoke);
        }

        /// <summary>
        /// Creates an InvalidatedEventHandler instance where the instance passed to the
        /// handler is obtained through a function. Use this method for wrapped objects
        /// where a new proxy might be created between the call to Create and the final
        /// call of <paramref name="handler"/> so that the passed proxy can be re-acquired
        /// for the sender object.
        /// </summary>
        /// <typeparam name="TInstance">The instance type.</typeparam>
        /// <param name="instance">The class instance, used by the handler.</param>
        /// <param name="getSurrogateInstanceFromSender">The function for getting a new
        /// instance from the sender if the WeakReference to the instance has expired.
        /// May be null, in which case the <paramref name="instance"/>'s weak reference
        /// will be used.</param>
        /// <param name="handler">The handler method.</param>
        /// <returns>The new InvalidatedEventHandler instance.</returns>
        public static InvalidatedEventHandler Create<TInstance>(TInstance instance, Func<object, TInstance> getSurrogateInstanceFromSender, Action<TInstance, object, InvalidatedEventArgs> handler)
            where TInstance : class
        {
            // Both arguments are checked here, so a null fails at creation rather than when the
            // event fires.
            if (instance == null)
            {
                throw new ArgumentNullException("instance");
            }

            if (handler == null)
            {
                throw new ArgumentNullException("handler");
            }

            // Only a weak reference is captured, so this handler never keeps the instance alive.
            WeakReference weakInstance = instance.GetWeakReference();

            Action<object, InvalidatedEventArgs> invokeHandler =
                (sender, e) =>
                {
                    // Target is read before IsAlive, so a live result here is a strong reference
                    // that cannot be collected while the handler runs.
                    TInstance strongReference = (TInstance)weakInstance.Target;
                    if (!weakInstance.IsAlive)
                    {
                        // Weak reference has expired
                        strongReference = default(TInstance);

                        // A null surrogate function, or a surrogate that returns null, silently
                        // drops the event.
                        if (getSurrogateInstanceFromSender != null)
                        {
                            // Get a new instance through the sender object
                            strongReference = getSurrogateInstanceFromSender(sender);
                        }
                    }

                    // Only call the handler if the instance reference has not expired
                    if (strongReference != null)
                    {
                        handler(strongReference, sender, e);
                    }
                };

            return new InvalidatedEventHandler(invokeHandler.Invoke);
        }
    }
}
