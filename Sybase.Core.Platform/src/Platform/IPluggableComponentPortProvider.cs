using System;
using System.Collections.Generic;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Represents a set of pluggable component ports, that is ports that allow for calling handlers.
    /// </summary>
    public interface IPluggableComponentPortProvider
    {
        /// <summary>
        /// Gets all the available configuration ports.
        /// </summary>
        IEnumerable<Type> ConfigurationPoints
        {
            // Each entry is a port type; configuration and extension ports are listed separately.
            get;
        }

        /// <summary>
        /// Gets all the available extension ports.
        /// </summary>
        IEnumerable<Type> ExtensionPoints
        {
            // Extension ports are kept apart from configuration ports.
            get;
        }
    }
}
