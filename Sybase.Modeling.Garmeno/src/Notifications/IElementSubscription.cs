namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    ///   Represents an interface for an element notification subscription.
    /// </summary>
    public interface IElementSubscription : ISubscription
    {
        #region Properties

        /// <summary>
        ///   Gets the element that this subscription is monitored for.
        /// </summary>
        IModelElement Element { get; }

        #endregion
    }
}
