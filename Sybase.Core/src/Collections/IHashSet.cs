using System;
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
    /// <summary>
    /// Generic interface for sets of values.
    /// </summary>
    /// <typeparam name="T">
    /// The type of elements contained in the set.
    /// </typeparam>
    public interface IHashSet<T> : ICollection<T>
    {
        /// <summary>
        /// Modifies the current <see cref="IHashSet{T}"/> object to contain only elements that are
        /// present in that object and in the specified collection.
        /// </summary>
        /// <param name="other">
        /// The <see cref="IEnumerable{T}"/> collection to compare to the current <see cref="IHashSet{T}"/> object
        /// </param>
        /// <returns></returns>
        IHashSet<T> IntersectWith(IEnumerable<T> other);

        /// <summary>
        /// Determines whether the current <see cref="IHashSet{T}"/> object is a proper subset of the
        /// specified collection.
        /// </summary>
        /// <param name="other">
        /// The <see cref="IEnumerable{T}"/> collection to compare to the current <see cref="IHashSet{T}"/> object
        /// </param>
        /// <returns></returns>
        bool IsProperSubsetOf(IEnumerable<T> other);

        /// <summary>
        /// Determines whether the current <see cref="IHashSet{T}"/> object is a proper superset of the
        /// specified collection.
        /// </summary>
        /// <param name="other">
        /// The <see cref="IEnumerable{T}"/> collection to compare to the current <see cref="IHashSet{T}"/> object
        /// </param>
        /// <returns></returns>
        bool IsProperSupersetOf(IEnumerable<T> other);

        /// <summary>
        /// Determines whether a <see cref="IHashSet{T}"/> object is a subset of the specified collection.
        /// </summary>
        /// <param name="other">The <see cref="IEnumerable{T}"/> collection to compare to the current
        /// <see cref="IHashSet{T}"/> object.
        /// </param>
        /// <returns></returns>
        bool IsSubsetOf(IEnumerable<T> other);

        /// <summary>
        /// Determines whether a <see cref="IHashSet{T}"/> object is a superset of the specified
        /// collection.
        /// </summary>
        /// <param name="other">
        /// The <see cref="IEnumerable{T}"/> collection to compare to the current <see cref="IHashSet{T}"/> object
        /// </param>
        /// <returns></returns>
        bool IsSupersetOf(IEnumerable<T> other);

        /// <summary>
        /// Determines whether the current <see cref="IHashSet{T}"/> object and a specified collection
        /// share common elements.
        /// </summary>
        /// <param name="other">
        /// The <see cref="IEnumerable{T}"/> collection to compare to the current <see cref="IHashSet{T}"/> object
        /// </param>
        /// <returns></returns>
        bool Overlaps(IEnumerable<T> other);

        /// <summary>
        /// Removes all elements that match the conditions defined by the specified predicate from a
        /// <see cref="IHashSet{T}"/> collection.
        /// </summary>
        /// <param name="match">
        /// The <see cref="Predicate{T}"/> delegate that defines the conditions of the elements to remove.
        /// </param>
        /// <returns></returns>
        int RemoveWhere(Predicate<T> match);

        /// <summary>
        /// Determines whether a <see cref="IHashSet{T}"/> object and the specified collection contain the
        /// same elements.
        /// </summary>
        /// <param name="other">
        /// The <see cref="IEnumerable{T}"/> collection to compare to the current <see cref="IHashSet{T}"/> object.
        /// </param>
        /// <returns></returns>
        bool SetEquals(IEnumerable<T> other);

        /// <summary>
        /// Modifies the current <see cref="IHashSet{T}"/> object to contain all elements that are
        /// present in itself, the specified collection, or both.
        /// </summary>
        /// <param name="other">
        /// The <see cref="IEnumerable{T}"/> collection to compare to the current <see cref="IHashSet{T}"/> object.
        /// </param>
        /// <returns></returns>
        IHashSet<T> UnionWith(IEnumerable<T> other);

        /// <summary>
        /// Modifies the current <see cref="IHashSet{T}"/> object to contain only elements that are
        /// present either in that object or in the specified collection, but not both.
        /// </summary>
        /// <param name="other">
        /// The <see cref="IEnumerable{T}"/> collection to compare to the current <see cref="IHashSet{T}"/> object.
        /// </param>
        /// <returns></returns>
        IHashSet<T> SymmetricExceptWith(IEnumerable<T> other);
    }
}
