using Sybase.Core.Platform;

namespace Sybase.Core.Platform.Internal
{
    /// <summary>
    /// Maintains a registry of extensions that are known to the
    /// Platform.
    /// </summary>
    internal class ExtensionRegistry : PluggableComponentRegistry<ExtensionDescriptor>, IExtensionRegistry
    {
        #region Construction/Destruction

        /// <summary>
        /// Create a new ExtensionRegistry
        /// </summary>
        /// <param name="portProvider">Provider of all extension points and configuration points.</param>
        public ExtensionRegistry(IPluggableComponentPortProvider portProvider)
            : base(portProvider)
        {

        }

        #endregion Construction/Destruction

        /// <summary>Provides the name of the element in a serialized form that identifies the port.</summary>
        /// <remarks>
        /// This is the string that is serialized for each port in the registry. For example, the default implementation
        /// might return the value "ExtensionPoint" to indicate an extension port, or "ConfigurationPoint" to indicate
        /// a configuration port.
        /// </remarks>
        protected override string PortElementName
        {
            get
            {
                // This name must match what the base class expects when reading ports back.
                return "ExtensionPoint";
            }
        }
    }
}
