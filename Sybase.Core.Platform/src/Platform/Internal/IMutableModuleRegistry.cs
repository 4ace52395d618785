using Sybase.Core.Diagnostics;
using Sybase.Core.Platform.Resources;

namespace Sybase.Core.Platform.Internal
{
    /// <summary>
    /// Additional interface for a mutable module registry.
    /// </summary>
    internal interface IMutableModuleRegistry : IModuleRegistry
    {
        /// <summary>
        /// Takes any number of modules in one call; passing none is allowed by the signature.
        /// </summary>
        void Remove(params IModule[] modules);
    }
}
