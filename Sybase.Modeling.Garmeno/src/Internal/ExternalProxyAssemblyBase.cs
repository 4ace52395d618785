using System;
using System.Collections.Generic;
using System.Linq;

using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// Provides a base implementation for a proxy assembly, containing the wrappers for a given model type.
    /// </summary>
    public class ExternalProxyAssemblyBase : IExternalProxyAssembly
    {
        /// <summary>
        /// Gets the generated types.
        /// </summary>
        /// <value>
        /// The generated types.
        /// </value>
        public IEnumerable<Type> ProxyTypes
        {
            get
            {
                // Looks at the assembly of the runtime type, so a subclass reports proxies from
                // its own assembly. GetTypes throws ReflectionTypeLoadException if any type fails
                // to load; the filter is lazy and runs on each enumeration.
                return GetType().Assembly.GetTypes()
                            // only Proxy types
                            .Where(t => t.IsDefined(typeof(GarmenoProxyAttribute), false));
            }
        }
    }
}
