using System.Collections.Generic;

namespace Sybase.Core.Collections.ObjectModel
{
    /// <summary>
    /// Interface representing a collection that supports notification of changes.
    /// </summary>
    public interface IObservableCollection<T> : IObservableEnumerable<T>, 
                                                IList<T>
    {
        /// <summary>
        /// Gets the number of elements contained in the collection.
        /// </summary>
        new int Count { get; }

        /// <summary>
        /// Gets the zero-based index of the first occurrence of an object to a specific value. 
        /// If the object can't be found in the collection, IndexOf() returns -1.
        /// </summary>
        /// <param name="child">The child to locate within the collection.</param>
        /// <returns></returns>
        new int IndexOf(T child);

        /// <summary>
        /// Gets the element at the specified index. The return type is left to implementing classes
        /// so that some classes can provide contravariant implementations of this property that 
        /// return an instance of a class derived from T.
        /// </summary>
        /// <param name="index">The zero-based index of the element to locate.</param>
        /// <returns></returns>
        new T this[int index] { get; }

        /// <summary>
        /// Moves the specified item from one index to another
        /// in the collection.
        /// </summary>
        /// <param name="oldIndex">The old index.</param>
        /// <param name="newIndex">The new index.</param>
        void Move(int oldIndex, int newIndex);
    }
}
