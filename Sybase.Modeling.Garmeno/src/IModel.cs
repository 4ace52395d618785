namespace Sybase.Modeling.Garmeno
{
    using System;
    using System.Text;

    using Sybase.Core;

    /// <summary>
    /// A model is a container for related elements, and can be conceived as a database.
    /// You do not instantiate a model directly in the API.
    /// </summary>
    /// <remarks>
    /// This section describes what you can do with a model.
    /// An instance of a model represents a persistent storage of a
    /// potentially complicated, graph-like structure of model elements.
    ///
    /// Models can be nested among each other, that is, a model can contain other models.
    /// The nested models are called submodels. The submodels are extensions to the base model.
    /// The complete model that includes a base model, and any submodels is referred to as the full model.
    /// You can have many submodels or just one. Alternatively, you can have no submodels
    /// and only have a base model. There cannot not be any submodels without a base model.
    ///
    /// A model is a model element and therefore provides all the methods that are
    /// available on the <see cref="IModelElement" /> interface.
    /// However, you cannot call methods for removing the model
    /// or for defining its owner because these actions would be
    /// meaningless for a model.
    /// </remarks>
    public interface IModel : IDisposable, MaySupport<Notifications.INotifyUnloading>, MaySupport<IModelLookup>
    {
        /// <summary>
        /// Gets the session that this model is opened in.
        /// </summary>
        ISession Session { get; }

        /// <summary>
        /// Gets the type of this model.
        /// </summary>
        IModelType ModelType { get; }

        /// <summary>
        /// Gets the full metamodel.
        /// </summary>
        IMetamodel FullMetamodel { get; }

        /// <summary>
        /// Gets the collection of metamodel extensions or submodels.
        /// </summary>
        IMetamodelExtensionCollection MetamodelExtensions { get; }

        /// <summary>
        /// Gets the root element.
        /// </summary>
        IModelElement RootElement { get; }

        /// <summary>
        /// Gets the location at which the model was loaded.
        /// </summary>
        string Location { get; }

        /// <summary>
        /// Gets the collection of model reference files accessible from this model.
        /// </summary>
        IModelResourceCollection Resources { get; }

        /// <summary>
        /// Gets the model element factory.
        /// </summary>
        IModelElementFactory ElementFactory { get; }

        /// <summary>
        /// Persists the model to a model location.
        /// </summary>
        /// <param name="location">The model location to save to. Using <c>null</c>
        /// saving the model to its original location.</param>
        /// <param name="encoding">The encoding to use for storing the file. For metamodels, UTF-8 is recommended.</param>
        void Save(string location = null, Encoding encoding = null);
    }
}
