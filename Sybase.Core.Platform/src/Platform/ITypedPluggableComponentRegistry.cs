using System;
using System.Diagnostics.CodeAnalysis;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Internal;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Plug-in component registry for a specific type.
    /// Represents an internal interface with no mechanism available in a public context. The generic argument is the
    /// type for descriptors.
    /// </summary>
    public interface ITypedPluggableComponentRegistry
    {
        /// <summary>
        /// Gets a value indicating whether there are no registered descriptors.
        /// </summary>
        Boolean IsEmpty
        {
            // This can be true before any descriptor of the port's type has been registered.
            get;
        }
    }
}
