/*
 * Adds element lookup by one or more items to the set interface.
 */
namespace Sybase.Core.Collections
{
    public interface IHashSetWithLookup<T> : IHashSet<T>
    {
        T this[T item] { get; }

        T this[T item, T item2] { get; }

        T this[T item, T item2, T item3] { get; }

        T this[T item, T item2, T item3, T item4] { get; }

        /// <summary>
        /// Takes any number of items, unlike the fixed-arity indexers.
        /// </summary>
        T Lookup(params T[] items);
    }
}
