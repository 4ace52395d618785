namespace Sybase.Modeling.Garmeno
{
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// Provides lookups of elements within a model.
    /// </summary>
    public interface IModelLookup
    {
        /// <summary>
        /// Finds an element by its persistable id.
        /// </summary>
        /// <param name="persistableId">The persistable id.</param>
        /// <returns>The element.</returns>
        IModelElement FindElement(string persistableId);

        /// <summary>
        /// Determines whether the model holds an element of a specified type.
        /// </summary>
        /// <param name="elementType">The element type.</param>
        /// <returns>A value indicating the result.</returns>
        bool HasElementOfType(IImplementation elementType);
    }
}
