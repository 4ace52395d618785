using System;
using System.Diagnostics;
using System.Reflection;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Represents an application-specific standard assembly that may implements modules in a typical case.
    /// </summary>
    public interface IModule
    {
        /// <summary>
        /// Gets the identity of the module instance in the context of the current set of coordinated applications
        /// where version and culture are ignored.
        /// </summary>
        String Id
        {
            // Version and culture are ignored, so two builds of the same assembly share one Id
            // among the coordinated applications.
            get;
        }

        /// <summary>
        /// Gets the name of the modules assembly in the context of the development environment configuration where
        /// version and culture are ignored.
        /// </summary>
        String AssemblyName
        {
            // Version and culture are likewise ignored here, so the name alone identifies the
            // assembly within the environment configuration.
            get;
        }

        /// <summary>
        /// Gets the extension registry that extensions declared by the modules assembly get registered.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IExtensionRegistry ExtensionRegistry
        {
            // Extensions declared by this module's assembly get registered into this registry.
            get;
        }

        /// <summary>
        /// Gets the configuration registry that configurations declared by the modules assembly get registered.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IConfigurationRegistry ConfigurationRegistry
        {
            get;
        }

        /// <summary>
        /// Gets the underlying assembly, which represents the module.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Assembly Assembly
        {
            // Reading the assembly is separate from IsLoaded, which tells whether it was loaded
            // dynamically so that probing could occur.
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the underlying assembly has been loaded dynamically so that probing could
        /// occur.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Boolean IsLoaded
        {
            // Probing, and with it the creation of descriptors for registration, happens on Load;
            // this flag reports whether that load has taken place.
            get;
        }

        /// <summary>
        /// Loads the underlying assembly and triggers probing, which results in instantiation of descriptors for
        /// registration.
        /// </summary>
        void Load();

        /// <summary>
        /// Writes the descriptors of the module to the specified container directory in the proper sub-directory.
        /// The result is equivalent to what is registered during the module probing after loading the assembly.
        /// </summary>
        void WriteDescriptor(String path);
    }
}
