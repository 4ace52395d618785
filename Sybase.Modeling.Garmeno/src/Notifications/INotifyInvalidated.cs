namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    ///   Represents an interface for an object that may raise invalidated notifications.
    /// </summary>
    public interface INotifyInvalidated
    {
        #region Events

        /// <summary>
        ///   The invalidated event.
        /// </summary>
        event InvalidatedEventHandler Invalidated;

        #endregion
    }
}
