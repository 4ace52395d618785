using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Internal;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Plug-in component registry for a specific type.
    /// Represents an internal interface with no mechanism available in a public way from within Sybase.Core.Platform.
    /// The generic argument is the type for descriptors.
    /// </summary>
    public interface ITypedPluggableComponentRegistry<T> : ITypedPluggableComponentRegistry
    where T : PluggableComponentDescriptor
    {
        /// <summary>
        /// Gets the descriptors.
        /// </summary>
        IEnumerable<T> Descriptors
        {
            // The descriptors are typed by the generic argument, so callers need no casts.
            get;
        }
    }
}
