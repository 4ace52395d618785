using System;
using System.Collections.Generic;

namespace Sybase.Core
{
    /// <summary>
    /// Interface for objects providing referencable resources.
    /// </summary>
    public interface IResourceProvider
    {
        /// <summary>
        /// Returns resources of the given category; a null predicate applies no extra filtering.
        /// </summary>
        IEnumerable<IResource> GetResources(string resourceCategory, Func<IResource, bool> predicate = null);
    }
}
