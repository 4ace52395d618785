namespace Sybase.Modeling.Garmeno.Notifications
{
    using System;

    /// <summary>
    ///   Represents a notification subscription interface.
    /// </summary>
    public interface ISubscription : IDisposable
    {
        #region Properties

        /// <summary>
        ///   Gets the notification kind.
        /// </summary>
        NotificationKind Kind { get; }

        /// <summary>
        ///   Gets or sets a value indicating whether this subscription is enabled or not.
        /// </summary>
        bool Enabled { get; set; }

        #endregion
    }
}
