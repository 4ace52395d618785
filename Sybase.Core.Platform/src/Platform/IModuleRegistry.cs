using System.Collections.ObjectModel;
using System.Diagnostics;
using Sybase.Core.Platform.Internal;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Represents a registry for modules.
    /// </summary>
    public interface IModuleRegistry
    {
        /// <summary>
        /// Gets the set of all registered modules.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ReadOnlyCollection<IModule> Modules
        {
            // The collection is read-only; removal goes through the internal mutable registry
            // interface instead.
            get;
        }

        /// <summary>
        /// Gets the reference to the configuration service.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IConfigurationRegistry ConfigurationRegistry
        {
            // This is the registry-wide configuration service, as opposed to the registry each
            // module exposes for its own declarations.
            get;
        }

        /// <summary>
        /// Gets the reference to the extension service.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IExtensionRegistry ExtensionRegistry
        {
            get;
        }
    }
}
