namespace Sybase.Modeling.Garmeno.Notifications
{
    using System;

    /// <summary>
    ///   Represents an interface for an object that may raise unloading notifications.
    /// </summary>
    public interface INotifyUnloading
    {
        #region Events

        /// <summary>
        ///   The unloading event.
        /// </summary>
        event EventHandler Unloading;

        #endregion

        #region Properties

        /// <summary>
        ///   Gets a value indicating whether this object is currently being unloaded.
        /// </summary>
        bool IsUnloading { get; }

        #endregion
    }
}
