namespace Sybase.Modeling.Garmeno.Notifications.Internal
{
    using System;

    /// <summary>
    ///   Represents an interface for a notification subscription.
    /// </summary>
    internal interface ISubscription_ : ISubscription
    {
        #region Methods

        /// <summary>
        ///   Invokes the specified handler with the specified event arguments.
        /// </summary>
        /// <param name="e">The notification event arguments.</param>
        void InvokeHandler(EventArgs e);

        #endregion
    }
}
