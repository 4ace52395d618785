/*
 * Declares a minimal set over T with add, remove, find and set combination.
 */
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
    public interface ISet<T> : IEnumerable<T>
    {
        void Add(T element);
        void Remove(T element);

        T Find(T element);
        bool Contains(T element);

        /// <summary>
        /// Both combining methods take and return this ISet.
        /// </summary>
        ISet<T> MergeWith(ISet<T> otherSet);
        ISet<T> IntersectWith(ISet<T> otherSet);
    }
}
