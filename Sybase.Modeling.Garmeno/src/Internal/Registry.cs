using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Sybase.Core.Platform;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// Represents a registry with domain-specific languages metadata.
    /// </summary>
    public class Registry : ModuleRegistry
    {
        // fields

        private static readonly Registry instance = new Registry();

        // constructors

        private Registry()
            : base(new string[] 
            {
                Path.GetDirectoryName(typeof(Registry).Assembly.Location)
            }) { }

        /// <summary>
        /// One shared registry per process, created when the type is first used. It scans the
        /// directory that holds this assembly for modules.
        /// </summary>
        public static Registry Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Gets the descriptors of every module's extensions to the given extension point.
        /// </summary>
        public IEnumerable<T> GetExtensionDescriptors<T>() where T : ExtensionDescriptor
        {
            return ExtensionRegistry.GetDescriptors<T>();
        }
    }
}
