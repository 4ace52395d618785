namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    ///   Represents different kinds of notifications.
    /// </summary>
    public enum NotificationKind
    {
        /// <summary>
        ///   Inline rule notification.
        /// </summary>
        InlineRule,

        /// <summary>
        ///   Transaction rule notification.
        /// </summary>
        TransactionRule,

        /// <summary>
        ///   Transaction event notification.
        /// </summary>
        TransactionEvent,

        Progress
    }
}
