using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    /// <summary>
    /// Base of the driver wrappers: keeps the handlers of their events in one table keyed by event name.
    /// </summary>
    public abstract class EventFiringWrapper : IDisposable
    {
        private Dictionary<string, Delegate> handlers;

        /// <summary>
        /// Adds a handler; true when it is the first handler of that event.
        /// </summary>
        protected bool AddHandler(string eventName, Delegate handler)
        {
            if (handler == null)
                return false;
            if (handlers == null)
                handlers = new Dictionary<string, Delegate>();

            Delegate current;
            handlers.TryGetValue(eventName, out current);
            handlers[eventName] = Delegate.Combine(current, handler);
            return current == null;
        }

        /// <summary>
        /// Removes a handler; true when the event has no handler left afterwards.
        /// </summary>
        protected bool RemoveHandler(string eventName, Delegate handler)
        {
            Delegate current;
            if (handler == null || handlers == null || !handlers.TryGetValue(eventName, out current))
                return false;

            var remaining = Delegate.Remove(current, handler);
            if (remaining == null)
                handlers.Remove(eventName);
            else
                handlers[eventName] = remaining;
            return remaining == null;
        }

        /// <summary>
        /// Calls the handlers of the event with this wrapper as sender.
        /// </summary>
        protected void FireEvent(string eventName, EventArgs e)
        {
            Delegate current;
            if (handlers != null && handlers.TryGetValue(eventName, out current))
            {
                try
                {
                    current.DynamicInvoke(this, e);
                }
                catch (TargetInvocationException exception)
                {
                    ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
                }
            }
        }

        public virtual void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                handlers = null;
        }
    }
}
