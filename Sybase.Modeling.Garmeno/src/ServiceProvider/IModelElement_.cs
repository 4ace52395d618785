namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    using Sybase.Core;
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    ///   Represents an interface for internal functionality of a ModelElement.
    /// </summary>
    internal interface IModelElement_
    {
        #region Methods

        /// <summary>
        ///   Creates a new element of the specified meta class within the specified embedding reference.
        /// </summary>
        /// <param name="embeddingReferenceId">The id of the embedding reference.</param>
        /// <param name="metaClass">The meta class of the new element.</param>
        /// <returns>The new element.</returns>
        ModelElement Create(int embeddingReferenceId, IClass metaClass);

        #endregion

        #region Properties

        /// <summary>
        ///   Gets a reference to the session.
        /// </summary>
        Session Session { get; }

        /// <summary>
        ///   Gets a reference to the model.
        /// </summary>
        Model Model { get; }

        /// <summary>
        ///   Gets a reference to the container element.
        /// </summary>
        ModelElement ContainerElement { get; }

        /// <summary>
        ///   Gets a reference to the root element.
        /// </summary>
        ModelElement RootElement { get; }

        /// <summary>
        ///   Gets the meta class of this element.
        /// </summary>
        IClass Class { get; }

        #endregion
    }
}
