using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;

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

    /// <summary>
    /// Enumerable that reports changes of its content and properties.
    /// </summary>
    public interface IObservableEnumerable : IEnumerable, INotifyPropertyChanged, INotifyCollectionChanged
    {
    }
}
