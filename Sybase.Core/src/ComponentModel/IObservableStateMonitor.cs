using System;

namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Interface for observable state monitors.
    /// </summary>
    public interface IObservableStateMonitor : IDisposable
    {
        /// <summary>
        /// Gets the mode.
        /// </summary>
        ObservableStateMonitorMode CurrentMode { get; }

        /// <summary>
        /// Attaches using a specific change handler and an optional change notification mode.
        /// </summary>
        void Attach(Action<ObservableStateChangedEventArgs> onStateChanged, StateChangeNotificationMode mode = StateChangeNotificationMode.Standard);

        /// <summary>
        /// Detaches the monitor from the observed state.
        /// </summary>
        void Detach();

        /// <summary>
        /// Resume observing
        /// </summary>
        void Resume();

        /// <summary>
        /// Stop observing but do not detach.
        /// </summary>
        void Stop();
    }
}
