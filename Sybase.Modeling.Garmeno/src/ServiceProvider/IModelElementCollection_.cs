namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    using System.Collections.Generic;
    using Sybase.Modeling.Garmeno.Reflection;
    using System.Collections.ObjectModel;

    /// <summary>
    ///   Represents an interface for the base collection of an element collection.
    /// </summary>
    public interface IModelElementCollection_ : IList<ModelElement>
    {
        #region Methods

        /// <summary>
        ///   Moves the specified item to a new position.
        /// </summary>
        /// <param name="item">
        ///   The item to move.
        /// </param>
        /// <param name="newIndex">
        ///   The new position of the item.
        /// </param>
        void Move(ModelElement item, int newIndex);

        #endregion

        #region Properties

        /// <summary>
        ///   Gets the associated feature id.
        /// </summary>
        int FeatureId { get; }

        /// <summary>
        ///   Gets a value indicating whether the contents of this collection are ordered.
        /// </summary>
        bool IsOrdered { get; }

        /// <summary>
        ///   Gets a readonly collection of links used by this collection.
        /// </summary>
        ReadOnlyCollection<ModelElementLink> Links { get; }

        /// <summary>
        ///   Gets the element that this collection belongs to.
        /// </summary>
        ModelElement Owner { get; }

        #endregion
    }

    /// <summary>
    ///   Represents an interface for a collection of container elements.
    /// </summary>
    public interface IModelElementContainerCollection_ : IModelElementCollection_
    {
        /// <summary>
        ///   Creates a new instance of the specified containment link and element.
        /// </summary>
        /// <param name="metaClass">The meta class of the new instance.</param>
        /// <returns>The new instance.</returns>
        ModelElement Create(IClass metaClass);
    }
}
