using System;

using Sybase.Core.Platform;

namespace Sybase.Modeling.Data.ExtensionPoints
{
    /// <summary>
    /// Scope factories are responsible for building scopes of the requested type.
    /// </summary>
    [ExtensionPoint]
    public class ScopeFactory : ExtensionDescriptor
    {
        /// <summary>
        /// The scope types this factory can build.
        /// </summary>
        public Type[] InstanceTypes { get; set; }
    }
}
