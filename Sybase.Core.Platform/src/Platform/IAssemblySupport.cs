using System;
using Sybase.Core.Platform.Internal;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Represents the support code of an assembly that gets initialized when its <see cref="SupportDescriptor"/>
    /// is loaded.
    /// </summary>
    public interface IAssemblySupport
    {
        /// <summary>
        /// Allows for modules to initialize themselves with runtime code for which there is no class-specific
        /// descriptor declared in the assembly.
        /// The type passed in this method is the type of the support descriptor that wraps the support object.
        /// </summary>
        void Initialize(Type support);
    }
}
