using System;

namespace Sybase.Core
{
    /// <summary>
    /// Interface to mark <see cref="EventArgs"/> as cancellable.
    /// </summary>
    /// <example>
    /// Event implementors can check <see cref="Cancel"/> property of those args to determine
    /// whether user has canceled whatever thing was supposed to happen as result of the event.
    /// </example>
    public interface ICancelableEventArgs
    {
        /// <summary>
        /// Determines whether to cancel
        /// </summary>
        bool Cancel { get; set; }
    }
}
