using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Sybase.Core.Platform.ExtensionPoints;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// The registry of the application: the modules found in the folder of the application's assemblies.
    /// The static helpers start it on first use.
    /// </summary>
    public class ApplicationRegistry : ModuleRegistry
    {
        private static readonly ApplicationRegistry instance = new ApplicationRegistry();

        private ApplicationRegistry()
            : base(new[] { Path.GetDirectoryName(new Uri(typeof(ApplicationRegistry).Assembly.CodeBase).LocalPath) })
        {
        }

        public static ApplicationRegistry Instance
        {
            get { return instance; }
        }

        public static IEnumerable<T> GetExtensionDescriptors<T>() where T : ExtensionDescriptor
        {
            return instance.ExtensionRegistry.GetDescriptors<T>();
        }

        public static IEnumerable<T> GetConfigurations<T>() where T : Configuration
        {
            return instance.ConfigurationRegistry.GetConfigurations<T>();
        }

        /// <summary>
        /// Gets the first service of type <typeparamref name="T"/> served by the registered
        /// <see cref="PlatformServiceProvider"/> extensions, or <c>null</c>.
        /// </summary>
        public static T GetGlobalService<T>() where T : class
        {
            return GetExtensionDescriptors<PlatformServiceProvider>()
                .Select(d => d.CreateInstance() as IServiceProvider)
                .Where(p => p != null)
                .Select(p => p.GetService(typeof(T)) as T)
                .FirstOrDefault(s => s != null);
        }

        /// <summary>Loads every support of the given kind declared by the modules.</summary>
        public static void LoadSupport<T>() where T : SupportDescriptor
        {
            foreach (T support in GetExtensionDescriptors<T>())
                support.Load();
        }
    }
}
