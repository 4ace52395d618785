namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    using Sybase.Core;
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    ///   Represents an internal interface for model element navigation and lookup.
    /// </summary>
    public interface IModelLookup
    {
        /// <summary>
        ///   Finds a model element by its unique id.
        /// </summary>
        /// <param name="persistableId">The unique id for the element.</param>
        /// <returns>The element; or null if no such element was found.</returns>
        ModelElement FindElement(string persistableId);

        /// <summary>
        ///  Gets a value indicating whether the model contains any element
        ///  with the specified element type.
        /// </summary>
        /// <param name="elementType">The element type.</param>
        /// <returns>True, if the model contains an element of the specified type</returns>
        bool HasElementOfType(IImplementation elementType);
    }
}
