using System;

using Sybase.Core;

namespace Sybase.Modeling.Net
{
    /// <summary>
    /// A class from which to create a weak Function delegate.
    /// </summary>
    public static class WeakNPropertyChangedEventHandler
    {
        /// <returns>
        /// a delegate that when called invokes the specified handler (for the specified instance);
        /// the content of <paramref name="handler"/> and <paramref name="instance"/> are captured in a weak way.
        /// </returns>
        public static NPropertyChangedEventHandler Create<TInstance>(TInstance instance, Action<TInstance, object, NPropertyChangedEventArgs> handler) where TInstance : class
        {
            // Both the instance and the handler are held weakly, so this delegate does not keep a
            // listener alive once nothing else refers to it.
            return new NPropertyChangedEventHandler(handler.WeakPartial(instance).Invoke);
        }
    }
}
