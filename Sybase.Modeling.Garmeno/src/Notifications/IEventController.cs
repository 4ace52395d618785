namespace Sybase.Modeling.Garmeno.Notifications
{
    using System;
    using System.Linq;

    /// <summary>
    ///   Represents a controller for notifications.
    /// </summary>
    public interface IEventController
    {
        #region Methods

        /// <summary>
        ///   Subscribes for notifications that an element was deleted.
        /// </summary>
        /// <param name="kind">
        ///   The kind of notification.
        /// </param>
        /// <param name="handler">
        ///   The notification event handler.
        /// </param>
        /// <param name="element">
        ///   The model element notified about.
        /// </param>
        /// <returns>
        ///   The notification subscription.
        /// </returns>
        IElementSubscription Subscribe(NotificationKind kind, Action<ElementDeletedEventArgs> handler, IModelElement element);

        /// <summary>
        ///   Subscribes for notifications that a feature with a specific id and holder element has changed.
        /// </summary>
        /// <param name="kind">
        ///   The kind of notification.
        /// </param>
        /// <param name="handler">
        ///   The notification event handler.
        /// </param>
        /// <param name="element">
        ///   The model element notified about.
        /// </param>
        /// <param name="features">
        ///   The filtering criteria for feature ids; no filtering is applied if no ids are specified.
        /// </param>
        /// <returns>
        ///   The notification subscription.
        /// </returns>
        IElementSubscription Subscribe(NotificationKind kind, Action<PropertyChangedEventArgs> handler, IModelElement element, params int[] features);

        /// <summary>
        ///   Subscribes for notifications that a reference is about to be added to a model element.
        /// </summary>
        /// <param name="handler">
        ///   The notification event handler.
        /// </param>
        /// <param name="element">
        ///   The model element notified about.
        /// </param>
        /// <param name="features">
        ///   The filtering criteria for feature ids; no filtering is applied if no ids are specified.
        /// </param>
        /// <returns>
        ///   The notification subscription.
        /// </returns>
        IElementSubscription Subscribe(Action<ReferenceAddingClientEventArgs> handler, IModelElement element, params int[] features);

        /// <summary>
        ///   Subscribes for notifications that a reference was added to an element.
        /// </summary>
        /// <param name="kind">
        ///   The kind of notification.
        /// </param>
        /// <param name="handler">
        ///   The notification event handler.
        /// </param>
        /// <param name="element">
        ///   The model element notified about.
        /// </param>
        /// <param name="features">
        ///   The filtering criteria for feature ids; no filtering is applied if no ids are specified.
        /// </param>
        /// <returns>
        ///   The notification subscription.
        /// </returns>
        IElementSubscription Subscribe(NotificationKind kind, Action<ReferenceAddedEventArgs> handler, IModelElement element, params int[] features);

        /// <summary>
        ///   Subscribes for notifications that a reference is about to be removed from an element.
        /// </summary>
        /// <param name="handler">
        ///   The notification event handler.
        /// </param>
        /// <param name="element">
        ///   The model element notified about.
        /// </param>
        /// <param name="features">
        ///   The filtering criteria for feature ids; no filtering is applied if no ids are specified.
        /// </param>
        /// <returns>
        ///   The notification subscription.
        /// </returns>
        IElementSubscription Subscribe(Action<ReferenceRemovingClientEventArgs> handler, IModelElement element, params int[] features);

        /// <summary>
        ///   Subscribes for notifications that a reference was removed from an element.
        /// </summary>
        /// <param name="kind">
        ///   The kind of notification.
        /// </param>
        /// <param name="handler">
        ///   The notification event handler.
        /// </param>
        /// <param name="element">
        ///   The model element notified about.
        /// </param>
        /// <param name="features">
        ///   The filtering criteria for feature ids; no filtering is applied if no ids are specified.
        /// </param>
        /// <returns>
        ///   The notification subscription.
        /// </returns>
        IElementSubscription Subscribe(NotificationKind kind, Action<ReferenceRemovedEventArgs> handler, IModelElement element, params int[] features);

        /// <summary>
        ///   Subscribes for notifications that a reference position has been changed.
        /// </summary>
        /// <param name="kind">
        ///   The kind of notification.
        /// </param>
        /// <param name="handler">
        ///   The notification event handler.
        /// </param>
        /// <param name="element">
        ///   The model element notified about.
        /// </param>
        /// <param name="features">
        ///   The filtering criteria for feature ids; no filtering is applied if no ids are specified.
        /// </param>
        /// <returns>
        ///   The notification subscription.
        /// </returns>
        IElementSubscription Subscribe(NotificationKind kind, Action<ReferencePositionChangedEventArgs> handler, IModelElement element, params int[] features);

        /// <summary>
        ///   Subscribes for notifications that a role player is about to be changed.
        /// </summary>
        /// <param name="kind">
        ///   The kind of notification.
        /// </param>
        /// <param name="handler">
        ///   The notification event handler.
        /// </param>
        /// <param name="element">
        ///   The model element notified about.
        /// </param>
        /// <param name="features">
        ///   The filtering criteria for feature ids; no filtering is applied if no ids are specified.
        /// </param>
        /// <returns>
        ///   The notification subscription.
        /// </returns>
        IElementSubscription Subscribe(NotificationKind kind, Action<RolePlayerChangedEventArgs> handler, IModelElement element, params int[] features);

        #endregion
    }
}
