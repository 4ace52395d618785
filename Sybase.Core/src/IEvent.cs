namespace Sybase.Core
{
    /// <summary>
    /// Interface for exposing .NET events as objects.
    /// </summary>
    /// <typeparam name="TEventHandler"></typeparam>
    public interface IEvent<TEventHandler>
    {
        /// <summary>
        /// Adds the specified handler.
        /// </summary>
        /// <param name="handler">The handler.</param>
        void Add(TEventHandler handler);

        /// <summary>
        /// Removes the specified handler.
        /// </summary>
        /// <param name="handler">The handler.</param>
        void Remove(TEventHandler handler);
    }
}
