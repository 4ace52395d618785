using System.Collections.Generic;

namespace Sybase.Core.Collections.ObjectModel
{
    /// <summary>
    /// Interface representing a collection that's enumerable and 
    /// supports notification of changes.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IObservableEnumerable<T> : IObservableEnumerable,
                                                IEnumerable<T>
    {
        /// <summary>
        /// Number of elements, exposed here with index access so that this collection can be read
        /// without a list interface.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Zero-based position of child, or -1 when it is not present.
        /// </summary>
        int IndexOf(T child);

        T this[int index]
        {
            get;
        }
    }
}
