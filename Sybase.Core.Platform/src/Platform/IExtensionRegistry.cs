using System.Collections.Generic;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Represents the pluggable component registry for extension descriptors.
    /// </summary>
    public interface IExtensionRegistry : IPluggableComponentRegistry
    {
        /// <summary>
        /// Gets all the extension descriptors of the specified type.
        /// </summary>
        IEnumerable<T> GetDescriptors<T>()
            where T : ExtensionDescriptor;
    }
}
