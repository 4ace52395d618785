using System;

namespace Sybase.Core {
    /// <summary>
    /// Helper method for hooking weak SelectionChanged events.
    /// </summary>
    public static class WeakSelectionChangedEventHandler {
        /// <summary>
        /// Creates an event handler that calls <paramref name="handler"/> on <paramref name="instance"/>
        /// as long as the instance is alive and the returned handler stays subscribed.
        /// </summary>
        public static SelectionChangedEventHandler Create<TInstance>(TInstance instance, Action<TInstance, object, SelectionChangedEventArgs> handler) where TInstance : class {
            return Lambda.WeakPartial(handler, instance).Invoke;
        }
    }
}
