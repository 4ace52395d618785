using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Represents the pluggable component registry for configuration instances.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "By design.")]
    public interface IConfigurationRegistry : IPluggableComponentRegistry
    {
        /// <summary>
        /// Gets the base directory whose root is considered to be the location of the current user configuration file
        /// set where the configuration descriptors originate from.
        /// </summary>
        string BaseDirectory
        {
            // Only the root of this directory counts as the location of the current user
            // configuration file set.
            get;
        }

        /// <summary>
        /// Gets all the configurations of the specified type.
        /// </summary>
        IEnumerable<T> GetConfigurations<T>()
            where T : Configuration;
    }
}
