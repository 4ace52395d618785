namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    ///   Represents the different notification passes.
    /// </summary>
    public enum NotificationPass
    {
        /// <summary>
        ///   A notification on the clear pass.
        /// </summary>
        Clear,

        /// <summary>
        ///   A notification on the update pass.
        /// </summary>
        Update
    }
}
