namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Mode of an observable state monitor.
    /// </summary>
    /// <seealso cref="System.StateChangeNotificationMode"/>
    public enum ObservableStateMonitorMode
    {
        /// <summary>
        /// Inactive observer.
        /// </summary>
        Inactive = 0,

        /// <summary>
        /// State monitor observing for read access.
        /// </summary>
        MonitoringRead = 1,

        /// <summary>
        /// State monitor observing for change.
        /// </summary>
        MonitoringChange = 2
    }
}
