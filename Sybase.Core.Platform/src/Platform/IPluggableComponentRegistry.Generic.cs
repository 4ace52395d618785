using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Sybase.Core.Platform.Internal;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Represents a registry for a specific kind of port, either an extension or a configuration port.
    /// </summary>
    public interface IPluggableComponentRegistry<TComponentKind> : IPluggableComponentRegistry
    where TComponentKind : PluggableComponentDescriptor
    {
        /// <summary>
        /// Gets a reference to the underlying typed registry for the specified configuration or extension port.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter",
            Justification = "Cannot infer meaningful generic arguments from argument.")]
        ITypedPluggableComponentRegistry<T> GetRegistry<T>()
            where T : TComponentKind;

        /// <summary>
        /// Gets the instances of descriptors that are associated with the port and were collected either during
        /// module initialization or during non-cached directory load.
        /// Note that despite the fact the descriptors can be associated with a certain module, they may have been
        /// collected by a different module, which only coincides with the module being the same origin of declaration.
        /// </summary>
        IEnumerable<T> GetDescriptors<T>()
            where T : TComponentKind;
    }
}
