using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;

namespace Sybase.Core
{
    /// <summary>
    /// Interface for resources.
    /// </summary>
    public interface IResource : INamed, IIdentified
    {
        /// <summary>
        /// Gets the category.
        /// </summary>
        string Category { get; }

        /// <summary>
        /// Gets the tagged values.
        /// </summary>
        IKeyValueCollection TaggedValues { get; }
    }
}
