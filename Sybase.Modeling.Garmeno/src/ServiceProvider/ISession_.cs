namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    using System.Collections.Generic;
    using System.Linq;
    using Sybase.Core;
    using Sybase.Modeling.Garmeno.ServiceProvider.Notifications;
    using Sybase.Modeling.Garmeno.ServiceProvider.Transactions;

    /// <summary>
    ///   Represents an interface for internal session functionality.
    /// </summary>
    internal interface ISession_
    {
        #region Properties

        /// <summary>
        ///   Gets a reference to the facility.
        /// </summary>
        Facility Facility { get; }

        /// <summary>
        ///   Gets the event controller.
        /// </summary>
        EventController EventController { get; }

        /// <summary>
        /// Gets the transaction controller.
        /// </summary>
        TransactionController TransactionController { get; }

        /// <summary>
        ///   Gets the undo redo controller.
        /// </summary>
        UndoRedoController UndoRedoController { get; }

        #endregion

        #region Methods

        /// <summary>
        ///   Returns a collection of all loaded models.
        /// </summary>
        /// <returns>
        ///   The collection of all loaded models.
        /// </returns>
        IEnumerable<Model> Models { get; }

        /// <summary>
        ///   Creates a new instance of a specific model type.
        /// </summary>
        /// <param name="modelType">The model type for which to create the model.</param>
        /// <returns>
        ///   The new model instance.
        /// </returns>
        Model CreateModel(IModelType modelType);

        /// <summary>
        ///   Loads a model from the specified location.
        /// </summary>
        /// <param name="path">The location.</param>
        /// <param name="modelType">If the location does not point to a recognizable model type, this
        ///   model type will be used to read the model from the location.</param>
        /// <returns>
        ///   The model instance.
        /// </returns>
        /// <exception cref="GarmenoModelLocationNotFoundException">The model location was not found.</exception>
        /// <exception cref="GarmenoInvalidModelTypeException">The model type parameter was missing (null) and the specified location does not resolve to a model type.</exception>
        Model LoadModel(string path, IModelType modelType);

        #endregion
    }
}
