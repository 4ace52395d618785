using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Sybase.Core.Collections.ObjectModel
{
    /// <summary>
    /// Interface for having an observable collection with an owner.
    /// </summary>
    public interface IObservableEnumerableWithOwner : IEnumerable,
                                                      INotifyPropertyChanged,
                                                      INotifyCollectionChanged
    {
        /// <summary>
        /// Object that owns this collection, so change listeners can tell which owner's contents
        /// changed.
        /// </summary>
        object Owner
        {
            get;
        }
    }
}
