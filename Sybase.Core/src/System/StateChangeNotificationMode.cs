namespace System
{
    /// <summary>
    /// Mode of state change notification.
    /// </summary>
    public enum StateChangeNotificationMode
    {
        /// <summary>
        /// Standard notification.
        /// </summary>
        Standard = 0,

        /// <summary>
        /// Notification delivered in two passes.
        /// </summary>
        TwoPass = 1
    }
}
