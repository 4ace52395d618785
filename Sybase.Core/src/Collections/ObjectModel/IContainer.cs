using System.Collections.Generic;

namespace Sybase.Core.Collections.ObjectModel
{
    /// <summary>
    /// Interface representing a container.
    /// </summary>
    public interface IContainer<T>
    {
        /// <summary>
        /// Gets the children of this container.
        /// </summary>
        ICollection<T> Children { get; }
    }
}
