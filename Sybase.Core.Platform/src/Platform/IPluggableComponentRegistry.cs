using System.Diagnostics.CodeAnalysis;
using Sybase.Core.Platform.Internal;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Represents a pluggable component registry added by the declaring module.
    /// </summary>
    public interface IPluggableComponentRegistry
    {
        /// <summary>
        /// Gets the module that declares the ports the registry is added for.
        /// </summary>
        IModule DeclaringModule
        {
            // This is the module that declares the ports, which need not be the module whose
            // descriptors get collected.
            get;
        }
    }
}
