namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Mode of an object observer.
    /// </summary>
    public enum ObjectObserverMode : short
    {
        /// <summary>
        /// Observer is idle.
        /// </summary>
        Idle = 0,

        /// <summary>
        /// Observing for read access.
        /// </summary>
        ObservingRead = 1,

        /// <summary>
        /// Observing for read access, paused.
        /// </summary>
        ObservingReadPaused = 2,

        /// <summary>
        /// Observing for change.
        /// </summary>
        ObservingChange = 3
    }
}
