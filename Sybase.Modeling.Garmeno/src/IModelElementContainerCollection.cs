namespace Sybase.Modeling.Garmeno
{
    using System;

    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// An interface for a collection of model elements.
    /// </summary>
    /// <typeparam name="T">The type of <see cref="IModelElement"/>.</typeparam>
    public interface IModelElementContainerCollection<T> : IModelElementCollection<T> where T : IModelElement
    {
        /// <summary>
        /// Creates a new element of the element type of this collection.
        /// </summary>
        /// <returns>The new element.</returns>
        T Create();

        /// <summary>
        /// Creates a new element.
        /// </summary>
        /// <typeparam name="TElementType">The type of the element to create.</typeparam>
        /// <returns>The new element.</returns>
        TElementType Create<TElementType>() where TElementType : T;

        /// <summary>
        /// Creates a new element of a specified CLI element type.
        /// </summary>
        /// <param name="elementType">The CLI type of the element to create.</param>
        /// <returns>The new element.</returns>
        T Create(Type elementType);

        /// <summary>
        /// Creates a new element of a specified element class.
        /// </summary>
        /// <param name="elementClass">The meta-class of the element to create.</param>
        /// <returns>The new element.</returns>
        T Create(IClass elementClass);
    }
}
