using System;

namespace Sybase.Core {
    /// <summary>
    /// Event arguments for dispose events.
    /// </summary>
    public class DisposeEventArgs : EventArgs {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="finalizing">True if dispose is being called from a finalizer, false otherwise.</param>
        public DisposeEventArgs(bool finalizing) {
            // A true value means the dispose call comes from a finalizer. Handlers must then avoid
            // other managed objects, which may already have been finalized.
            IsFinalizing = finalizing;
        }

        /// <summary>
        /// Indicates if the current dispose action is from a finalizer.
        /// </summary>
        public bool IsFinalizing { get; private set; }
    }

    /// <summary>
    /// Helper methods for hooking dispose events.
    /// </summary>
    public static class WeakDisposeEventHandler {
        /// <summary>
        /// Creates an event handler to a handler that will be subscribed to the real event as long as you remain subscribed to the event handler returned.
        /// </summary>
        /// <typeparam name="TInstance">The type of the owner object for the handler.</typeparam>
        /// <param name="instance">Owner object of the handler method.</param>
        /// <param name="handler">Handler method to gate in a weak event.</param>
        /// <returns>The event handler to substitute for the origin method passed in.</returns>
        public static DisposeEventHandler Create<TInstance>(TInstance instance, Action<TInstance, object, DisposeEventArgs> handler) where TInstance : class {
            // The owner is held weakly, so a dispose event that is raised after the owner has been
            // collected does not reach the handler.
            return Lambda.WeakPartial(handler, instance).Invoke;
        }
    }
}
