namespace Sybase.Modeling.Garmeno
{
    using System;

    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// Creates top-level model elements.
    /// </summary>
    public interface IModelElementFactory
    {
        /// <summary>
        /// Creates a new element of a specified type.
        /// </summary>
        /// <typeparam name="T">The type of the element to create.</typeparam>
        /// <returns>The new element.</returns>
        T Create<T>() where T : IModelElement;

        /// <summary>
        /// Creates a new element of a specified CLI element type.
        /// </summary>
        /// <param name="elementType">The CLI type of the element to create.</param>
        /// <returns>The new element.</returns>
        IModelElement Create(Type elementType);

        /// <summary>
        /// Creates a new element of a specified meta class.
        /// </summary>
        /// <param name="metaClass">The meta class of the element to create.</param>
        /// <returns>The new element.</returns>
        IModelElement Create(IClass metaClass);
    }
}
