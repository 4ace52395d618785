namespace Sybase.Modeling.Garmeno
{
    using System.Collections.Generic;
    using System.Text;

    using Sybase.Core;

    /// <summary>
    /// Provides access to models and metamodels.
    /// </summary>
    public interface IMetaObjectFacility
    {
        /// <summary>
        /// Creates a new, empty model of a specified model type.
        /// </summary>
        /// <param name="modelType">The type of model.</param>
        /// <returns>The model.</returns>
        IModel CreateModel(IModelType modelType);

        /// <summary>
        /// Creates a new, empty model of a specified model type in a session.
        /// </summary>
        /// <param name="modelType">The type of model.</param>
        /// <param name="session">The session.</param>
        /// <returns>The model.</returns>
        IModel CreateModel(IModelType modelType, ISession session);

        /// <summary>
        /// Gets the model type for a model location.
        /// </summary>
        /// <param name="modelLocation">The model location.</param>
        /// <returns>The model type.</returns>
        IModelType GetModelTypeFromPath(string modelLocation);

        /// <summary>
        /// Gets the registered metamodels.
        /// </summary>
        /// <returns>The metamodels.</returns>
        IEnumerable<IMetamodel> GetRegisteredMetamodels();

        /// <summary>
        /// Gets the registered metamodel model types.
        /// </summary>
        /// <returns>The model types.</returns>
        IEnumerable<IModelType> GetRegisteredMetamodelModelTypes();

        /// <summary>
        /// Gets the registered model types.
        /// </summary>
        /// <returns>The model types.</returns>
        IEnumerable<IModelType> GetRegisteredModelTypes();

        /// <summary>
        /// Determines whether a URN may substitute another URN.
        /// </summary>
        /// <param name="candidate">The candidate URN.</param>
        /// <param name="target">The target URN.</param>
        /// <param name="matchMode">The match mode.</param>
        /// <returns>A value indicating the result.</returns>
        bool IsUrnSubstitute(Urn candidate, Urn target, UrnMatchMode matchMode);

        /// <summary>
        /// Loads a metamodel set.
        /// </summary>
        /// <param name="metamodelUrms">The URMs of the metamodels.</param>
        /// <returns>The metamodel set.</returns>
        IMetamodelSet LoadMetamodelSet(params Urm[] metamodelUrms);

        /// <summary>
        /// Loads a model.
        /// </summary>
        /// <param name="location">The model location.</param>
        /// <param name="modelType">The model type, or <c>null</c> if it is unknown.</param>
        /// <param name="allowReuse">A value indicating whether an already loaded model may be reused.</param>
        /// <returns>The model.</returns>
        IModel LoadModel(string location, IModelType modelType = null, bool allowReuse = false);

        /// <summary>
        /// Loads a model into a session.
        /// </summary>
        /// <param name="location">The model location.</param>
        /// <param name="session">The session.</param>
        /// <param name="modelType">The model type, or <c>null</c> if it is unknown.</param>
        /// <param name="allowReuse">A value indicating whether an already loaded model may be reused.</param>
        /// <returns>The model.</returns>
        IModel LoadModel(string location, ISession session, IModelType modelType = null, bool allowReuse = false);

        /// <summary>
        /// Saves a model.
        /// </summary>
        /// <param name="model">The model.</param>
        /// <param name="location">The location, or <c>null</c> for the model's own location.</param>
        /// <param name="encoding">The encoding.</param>
        void SaveModel(IModel model, string location = null, Encoding encoding = null);

        /// <summary>
        /// Unwraps a model element.
        /// </summary>
        /// <param name="modelElement">The model element.</param>
        /// <returns>The native object.</returns>
        object UnwrapModelElement(IModelElement modelElement);

        /// <summary>
        /// Wraps a model created by an underlying implementation.
        /// </summary>
        /// <param name="nativeModel">The native model.</param>
        /// <returns>The wrapped model.</returns>
        IModel WrapModel(object nativeModel);

        /// <summary>
        /// Wraps a model element created by an underlying implementation.
        /// </summary>
        /// <param name="nativeObject">The native object.</param>
        /// <returns>The wrapped model element.</returns>
        IModelElement WrapModelElement(object nativeObject);
    }
}
