using System.Collections;

namespace Sybase.Core.Collections
{
    /// <summary>
    /// Collection interface.
    /// </summary>
    public interface ICollection2 : IEnumerable
    {
        /// <summary>
        /// Returns the count of items in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Indicator of collection.
        /// </summary>
        bool IsReadOnly { get; }

        /// <summary>
        /// Adds the item to the collection, like ICollection interface.
        /// </summary>
        /// <param name="item">item to add</param>
        void Add(object item);
        
        /// <summary>
        /// Clears the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        /// <param name="item">item</param>
        /// <returns>Whether collection contains specific value.</returns>
        bool Contains(object item);

        /// <summary>
        /// Removes the specified item from collection.
        /// </summary>
        /// <param name="item">item</param>
        /// <returns>Whether item was removed.</returns>
        bool Remove(object item);
    }
}
