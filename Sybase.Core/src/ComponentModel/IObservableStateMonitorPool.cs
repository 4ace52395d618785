namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Interface representing a pool of observables by some key argument.
    /// </summary>
    public interface IObservableStateMonitorPool<TKey>
    {
        /// <summary>
        /// Returns the monitor kept for the given key.
        /// </summary>
        IObservableStateMonitor this[TKey argument]
        {
            get;
        }

        /// <summary>
        /// Detaches every monitor held by the pool.
        /// </summary>
        void DetachAll();
    }

}
