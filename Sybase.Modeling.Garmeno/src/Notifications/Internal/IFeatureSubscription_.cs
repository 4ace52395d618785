namespace Sybase.Modeling.Garmeno.Notifications.Internal
{
    using Sybase.Modeling.Garmeno.ServiceProvider;

    /// <summary>
    ///   Represents an interface for a feature notification subscription.
    /// </summary>
    internal interface IFeatureSubscription_
    {
        #region Properties

        /// <summary>
        ///   Gets the features.
        /// </summary>
        int[] Features { get; }

        #endregion
    }
}
