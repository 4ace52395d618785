namespace Sybase.Modeling.Garmeno
{
    using System;
    using System.Collections.Generic;

    using Sybase.Core;
    using Sybase.Modeling.Garmeno.Notifications;
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// Represents a model element.
    /// Each type of element has a corresponding interface.
    /// </summary>
    public interface IModelElement : MaySupport<IFormattable>, MaySupport<IModelElementShortcut>
    {
        /// <summary>
        /// Gets the session of the model where this model element belongs to.
        /// </summary>
        ISession Session
        {
            // Elements belong to the session of their model, so subscriptions and transactions act
            // in that session.
            get;
        }

        /// <summary>
        ///   Gets the model containing this model element.
        /// </summary>
        IModel Model { get; }

        /// <summary>
        ///   Gets the element that contains this model element as an internal element.
        /// </summary>
        IModelElement ContainerElement { get; }

        /// <summary>
        ///   Gets the root element that contains this model element.
        /// </summary>
        IModelElement RootElement { get; }

        /// <summary>
        /// Gets the dynamic structure representing this model element.
        /// </summary>
        IStructure DynamicStructure { get; }

        /// <summary>
        /// Gets the meta class of this model element.
        /// </summary>
        IClass Class { get; }

        /// <summary>
        /// Gets the persistency identification of this model element.
        /// </summary>
        /// <remarks>
        /// The returned string uniquely identifies the persistable state of the element.
        /// This string is guaranteed to be implementationally stable, i.e. the same
        /// persistable element in a given backend will always return the same value.
        /// This property has to be supported by the base metamodel.
        /// </remarks>
        string PersistableId { get; }

        /// <summary>
        /// An element is said to be from a shortcut if it has been resolved via a shortcut.
        /// In case of nested shortcuts, true indicates that at least one shortcut resolution has been made.
        /// </summary>
        bool IsFromShortcut { get; }

        /// <summary>
        /// Is this element a shortcut?
        /// </summary>
        bool IsShortcut { get; }

        /// <summary>
        /// Determines if this shortcut is unresolved.
        /// </summary>
        /// <remarks>
        /// An unresolved shortcut means that the MaySupport{IModelElementShortcut} interface is present, and at the same time
        /// the shortcut is unresolved (the shortcut could not be connected to a target element -- it is dangling).
        /// In all other cases, it returns false.
        /// </remarks>
        bool IsUnresolvedShortcut { get; }

        /// <summary>
        /// Gets the element feature with a specified id.
        /// </summary>
        /// <param name="id">The feature id.</param>
        /// <returns>The feature.</returns>
        IFeature GetFeature(int id);

        /// <summary>
        /// Gets the element feature with a specified name.
        /// </summary>
        /// <param name="name">Name of the feature.</param>
        /// <returns>The feature.</returns>
        IFeature GetFeature(string name);

        /// <summary>
        /// Gets the element feature with a specified id.
        /// </summary>
        /// <typeparam name="T">The type of the feature to get.</typeparam>
        /// <param name="id">The id of the feature to get.</param>
        /// <returns>The feature.</returns>
        T GetFeature<T>(int id) where T : class, IFeature;

        /// <summary>
        /// Gets the element feature with a specified name.
        /// </summary>
        /// <typeparam name="T">The type of the feature to get.</typeparam>
        /// <param name="name">Name of the feature to get.</param>
        /// <returns>The feature.</returns>
        T GetFeature<T>(string name) where T : class, IFeature;

        /// <summary>
        /// Adds a new element of the same type as this element, which is embedded in a specified reference.
        /// </summary>
        /// <param name="embeddingReferenceId">The ID of the reference by which the new element will be
        /// embedded in this element. The reference must be embedding.</param>
        /// <returns>The new element.</returns>
        IModelElement Create(int embeddingReferenceId);

        /// <summary>
        /// Adds a new element of the same type as this element, which is embedded in a specified reference.
        /// </summary>
        /// <typeparam name="T">The type of the element to create.</typeparam>
        /// <param name="embeddingReferenceId">The ID of the reference by which the new element will be
        /// embedded in this element. The reference must be embedding.</param>
        /// <returns>The new element.</returns>
        T Create<T>(int embeddingReferenceId) where T : IModelElement;

        /// <summary>
        /// Adds a new element of the <paramref name="elementType" /> to this element, which is embedded in a specified reference.
        /// </summary>
        /// <param name="embeddingReferenceId">The ID of the reference by which the new element will be
        /// embedded in this element. The reference must be embedding.</param>
        /// <param name="elementType">The .NET type of the element to create.</param>
        /// <returns>The new element.</returns>
        IModelElement Create(int embeddingReferenceId, Type elementType);

        /// <summary>
        /// Adds a new element of the <paramref name="metaClass" /> to this element, which is embedded in a specified reference.
        /// </summary>
        /// <param name="embeddingReferenceId">The ID of the reference by which the new element will be
        /// embedded in this element. The reference must be embedding.</param>
        /// <param name="metaClass">The meta class of the element to create.</param>
        /// <returns>The new element.</returns>
        IModelElement Create(int embeddingReferenceId, IClass metaClass);

        /// <summary>
        /// Deletes this model element along with its correct links.
        /// </summary>
        void Delete();

        /// <summary>
        /// Gets a feature value by feature ID.
        /// </summary>
        /// <param name="featureId">ID of the structural feature for which the value is needed.</param>
        /// <returns>The value of the structural feature of this element.</returns>
        object Get(int featureId);

        /// <summary>
        /// Gets the value of a structural feature.
        /// </summary>
        /// <param name="feature">The related structural feature.</param>
        /// <returns>The value of the structural feature of this element.</returns>
        object Get(IStructuralFeature feature);

        /// <summary>
        /// Gets a feature value by feature ID.
        /// </summary>
        /// <typeparam name="T">Type of the feature.</typeparam>
        /// <param name="featureId">ID of the structural feature for which the value is needed.</param>
        /// <returns>A feature.</returns>
        T Get<T>(int featureId);

        /// <summary>
        /// Gets a feature value.
        /// </summary>
        /// <typeparam name="T">Type of the feature.</typeparam>
        /// <param name="feature">A feature.</param>
        /// <returns>A feature.</returns>
        T Get<T>(IStructuralFeature feature);

        /// <summary>
        /// Gets all links this element participates in.
        /// </summary>
        /// <returns>The links.</returns>
        IEnumerable<IModelElementLink> GetLinks();

        /// <summary>
        /// Gets all links of a specified type this element participates in.
        /// </summary>
        /// <typeparam name="T">Type of the links to get.</typeparam>
        /// <returns>The links.</returns>
        IEnumerable<T> GetLinks<T>() where T : IModelElementLink;

        /// <summary>
        /// Gets all links with a specified reference, where this element participates in.
        /// </summary>
        /// <param name="referenceId">ID of the reference for which to get the links.</param>
        /// <returns>The links.</returns>
        IEnumerable<IModelElementLink> GetLinks(int referenceId);

        /// <summary>
        /// Gets all links of a specified type with a specified reference, where this element participates in.
        /// </summary>
        /// <typeparam name="T">Type of the links to get.</typeparam>
        /// <param name="referenceId">ID of the reference for which to get the links.</param>
        /// <returns>The links.</returns>
        IEnumerable<T> GetLinks<T>(int referenceId) where T : IModelElementLink;

        /// <summary>
        /// Gets the links of this element for a specified reference.
        /// </summary>
        /// <param name="reference">The reference.</param>
        /// <returns>The links.</returns>
        IEnumerable<IModelElementLink> GetLinks(IReference reference);

        /// <summary>
        /// Gets the links of this element for a specified reference of the specified type.
        /// </summary>
        /// <typeparam name="T">Type of the links to get.</typeparam>
        /// <param name="reference">The reference.</param>
        /// <returns>The links.</returns>
        IEnumerable<T> GetLinks<T>(IReference reference) where T : IModelElementLink;

        /// <summary>
        /// Invokes the method of this element for a specified operation.
        /// </summary>
        /// <param name="operationId">The ID of the operation to execute.</param>
        /// <param name="parameters">The parameters passed to the operation.</param>
        /// <returns>The return value of the operation.</returns>
        object Invoke(int operationId, object[] parameters);

        /// <summary>
        /// Invokes the method of this element for a specified operation.
        /// </summary>
        /// <param name="operation">The operation to execute.</param>
        /// <param name="parameters">The parameters passed to the operation.</param>
        /// <returns>The return value of the operation.</returns>
        object Invoke(IOperation operation, object[] parameters);

        /// <summary>
        /// Sets the value of a feature.
        /// </summary>
        /// <param name="featureId">ID of the structural feature of this element.</param>
        /// <param name="value">The value of the structural feature.</param>
        void Set(int featureId, object value);

        /// <summary>
        /// Sets the value of a structural feature.
        /// </summary>
        /// <param name="feature">The related structural feature.</param>
        /// <param name="value">The value of the structural feature.</param>
        void Set(IStructuralFeature feature, object value);

        /// <summary>
        /// Subscribes a handler to be called for one of the notification of a specific notifies that
        /// concern changes to specified properties of this model element in a given notification mode.
        /// </summary>
        /// <param name="kind">
        /// The notifying mode in which the handler is to be called if one of the specified
        /// notifications is sent concerning the identified properties.
        /// </param>
        /// <param name="handler">The handler delegate.</param>
        /// <param name="propertyIds">The IDs of the attributes the handler is to be registered for, or, if empty, any attribute.</param>
        /// <returns>An <see cref="IElementSubscription"/>.</returns>
        /// <example>
        /// <code>
        /// // Define the eventhandler to be subscribed
        /// void taskDescriptionChangedHandler(PropertyChangedEventArgs args)
        /// {
        ///     Console.WriteLine(string.Format("New description is {0}", new Task(args.SourceElement).Description));
        /// }
        /// .
        /// .
        /// .
        /// // Subscribe the eventhandler, and specify during registration the context element
        /// IElementSubscription subscription = task.Subscribe(NotificationKind.Progress, taskDescriptionChangedHandler,
        ///     ((IProperty)task.Type.GetFeatureByName("description")).Id);
        /// </code>
        /// </example>
        IElementSubscription Subscribe(NotificationKind kind, Action<PropertyChangedEventArgs> handler, params int[] propertyIds);

        /// <summary>
        /// Subscribes a handler to be called for one of the notification of a specific notifies that
        /// concern "client" additions to specified references in a specific notification mode.
        /// </summary>
        /// <param name="handler">The handler delegate.</param>
        /// <param name="referenceIds">The IDs of the references the handler is to be registered for, or, if empty, any reference.</param>
        /// <returns>An <see cref="IElementSubscription"/>.</returns>
        /// <remarks>“Client” indicates that the reference is the client end of the reference, that is to say, association-ends and link-ends</remarks>
        IElementSubscription Subscribe(Action<ReferenceAddingClientEventArgs> handler, params int[] referenceIds);

        /// <summary>
        /// Subscribes a handler to be called for one of the notification of a specific notifies that
        /// concern additions to specified references in a specific notification mode.
        /// </summary>
        /// <param name="kind">
        /// The notifying mode in which the handler is to be called if one of the specified
        /// notifications is sent concerning the identified references.
        /// </param>
        /// <param name="handler">The handler delegate.</param>
        /// <param name="referenceIds">The IDs of the references the handler is to be registered for, or, if empty, any reference.</param>
        /// <returns>An <see cref="IElementSubscription"/>.</returns>
        IElementSubscription Subscribe(NotificationKind kind, Action<ReferenceAddedEventArgs> handler, params int[] referenceIds);

        /// <summary>
        /// Subscribes a handler to be called for one of the notification of a specific notifies that
        /// concern "client" removals of specified references.
        /// </summary>
        /// <param name="handler">The handler delegate.</param>
        /// <param name="referenceIds">The IDs of the references the handler is to be registered for, or, if empty, any reference.</param>
        /// <returns>An <see cref="IElementSubscription"/>.</returns>
        /// <remarks>“Client” indicates that the reference is the client end of the reference, that is to say, association-ends and link-ends.
        /// Additionally it is possible to still define "uninteresting" reference-IDs, whose ID must be negated then.
        /// See the example for more explanation.</remarks>
        /// <example>
        /// <code>
        /// void RemovingHandler(ReferenceRemovingClientEventArgs args)
        /// {
        ///    System.Console.WriteLine(string.Format("Client about to be removed from {{{0}}} is {{{1}}}.",
        ///          args.SourceElement.Session == null ? "<unknown>" : args.SourceElement.Session.GetName(),
        ///          args.LinkedElement == null ? "<unknown>" : args.LinkedElement.Session == null ? "<unknown>" : args.LinkedElement.Session.GetName())
        ///       );
        /// }
        /// e.SourceElement.Subscribe(RemovingHandler);
        /// </code>
        /// </example>
        IElementSubscription Subscribe(Action<ReferenceRemovingClientEventArgs> handler, params int[] referenceIds);

        /// <summary>
        /// Subscribes a handler to be called for one of the notification of a specific notifies that
        /// concern removals of specified references.
        /// </summary>
        /// <param name="handler">The handler delegate.</param>
        /// <param name="kind">
        /// The notifying mode in which the handler is to be called if one of the specified
        /// notifications is sent concerning the identified reference.
        /// </param>
        /// <param name="referenceIds">The IDs of the references the handler is to be registered for, or, if empty, any reference.</param>
        /// <returns>An <see cref="IElementSubscription"/>.</returns>
        IElementSubscription Subscribe(NotificationKind kind, Action<ReferenceRemovedEventArgs> handler, params int[] referenceIds);

        /// <summary>
        /// Subscribes a handler to be called for one of the notification of a specific notifies that
        /// concern modifications to specified references in a specific notification mode.
        /// </summary>
        /// <param name="kind">
        /// The notifying mode in which the handler is to be called if one of the specified
        /// notifications is sent concerning the identified references.
        /// </param>
        /// <param name="handler">The handler delegate.</param>
        /// <param name="referenceIds">The IDs of the references the handler is to be registered for, or, if empty, any reference.</param>
        /// <returns>An <see cref="IElementSubscription"/>.</returns>
        IElementSubscription Subscribe(NotificationKind kind, Action<ReferencePositionChangedEventArgs> handler, params int[] referenceIds);

        /// <summary>
        /// Subscribes a handler to be called for one of the notification of a specific notifies that
        /// concern modifications to specified references in a specific notification mode.
        /// </summary>
        /// <param name="kind">
        /// The notifying mode in which the handler is to be called if one of the specified
        /// notifications is sent concerning the identified references.
        /// </param>
        /// <param name="handler">The handler delegate.</param>
        /// <param name="referenceIds">The IDs of the references the handler is to be registered for, or, if empty, any reference.</param>
        /// <returns>An <see cref="IElementSubscription"/>.</returns>
        IElementSubscription Subscribe(NotificationKind kind, Action<RolePlayerChangedEventArgs> handler, params int[] referenceIds);
    }
}
