namespace Sybase.Modeling.Garmeno.Reflection
{
    /// <summary>
    ///   Represents an interface for an implementation that extends the functionality
    ///   of a defined implementation (such as <see cref="IClass" />). <see cref="IRelationship" />s,
    ///   <see cref="IStereotype" />s and <see cref="ICriterion" />s are all available for extension
    ///   service.
    /// </summary>
    public interface IImplementationExtension : IImplementation
    {
        #region Properties

        /// <summary>
        ///   Gets the implementation that is extended.
        /// </summary>
        IImplementation ExtendedImplementation { get; }

        #endregion

        #region Methods

        /// <summary>
        ///   Returns a value indicating whether the extension is available for the specified
        ///   element.
        /// </summary>
        /// <param name="element">
        ///   The element.
        /// </param>
        /// <returns>
        ///   True, if the extension is available; otherwise false.
        /// </returns>
        bool IsAvailableFor(IModelElement element);
        #endregion
    }
}
