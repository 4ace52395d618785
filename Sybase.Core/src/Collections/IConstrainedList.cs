namespace Sybase.Core.Collections
{
    /// <summary>
    /// Interface for constrained collections.
    /// </summary>
    /// <remarks>
    /// The constrained collection is a collection of objects that must conform to certain contract.
    /// That contract is described by the collection. Collection implementing this interface exposes
    /// such contract restrictions.
    /// </remarks>
    public interface IConstrainedList
    {
        /// <summary>
        /// Determines if value can be added.
        /// </summary>
        /// <param name="value">value to add</param>
        /// <returns>Whether value can be added.</returns>
        bool CanAdd(object value);

        /// <summary>
        /// Try to add value into collection.
        /// </summary>
        /// <param name="value">value to add</param>
        /// <returns>Whether value was added.</returns>
        bool TryAdd(object value);

        /// <summary>
        /// Determines whether value can be inserted at specified index.
        /// </summary>
        /// <param name="index">index at which value should be inserted.</param>
        /// <param name="value">value to insert.</param>
        /// <returns>Whether value can be inserted.</returns>
        bool CanInsert(int index, object value);

        /// <summary>
        /// Try to insert value at specified index.
        /// </summary>
        /// <param name="index">index at which value should be inserted.</param>
        /// <param name="value">value to insert.</param>
        /// <returns>Whether value was inserted.</returns>
        bool TryInsert(int index, object value);

        /// <summary>
        /// Determines whether value can be removed.
        /// </summary>
        /// <param name="value">value to remove.</param>
        /// <returns>Whether value can be removed.</returns>
        bool CanRemove(object value);

        /// <summary>
        /// Try to remove value from collection.
        /// </summary>
        /// <param name="value">value to remove</param>
        /// <returns>Whether value was removed.</returns>
        bool TryRemove(object value);

        /// <summary>
        /// Determines whether value at specified index can be removed.
        /// </summary>
        /// <param name="index">index of value to remove.</param>
        /// <returns>Whether value can be remoed.</returns>
        bool CanRemoveAt(int index);

        /// <summary>
        /// Try to remove value at specified index.
        /// </summary>
        /// <param name="index">index of value to remove.</param>
        /// <returns>Whether value was removed.</returns>
        bool TryRemoveAt(int index);
    }
}
