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
        Update,

        // Other names of the two passes.
        First = Clear, Second = Update, Internal = Clear, External = Update, BeforeChanged = Clear, AfterChanged = Update
    }
}
