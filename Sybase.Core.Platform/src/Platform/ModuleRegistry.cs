using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Sybase.Core.Platform.Internal;
using Module = Sybase.Core.Platform.Internal.Module;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Registry of the modules found in a set of directories, that is the assemblies marked with
    /// <see cref="PlatformModuleAttribute"/>. The descriptors of each module are cached in the "Modules"
    /// sub-directory and read back as long as no module assembly is newer than its descriptor.
    /// </summary>
    public class ModuleRegistry : IModuleRegistry, IPluggableComponentPortProvider, IExtensionRegistry, IConfigurationRegistry
    {
        private readonly string[] directories;
        private readonly List<IModule> modules = new List<IModule>();
        private readonly List<Type> extensionPoints = new List<Type> { typeof(ExtensionPoint), typeof(ConfigurationPoint) };
        private readonly List<Type> configurationPoints = new List<Type>();
        private readonly Dictionary<Type, object> adapterFactories = new Dictionary<Type, object>();

        public ModuleRegistry(string[] directories)
        {
            this.directories = directories;
        }

        /// <summary>Gets whether the modules have been looked up.</summary>
        public bool IsStarted { get; private set; }

        public ReadOnlyCollection<IModule> Modules
        {
            get
            {
                Startup();
                return modules.AsReadOnly();
            }
        }

        public IExtensionRegistry ExtensionRegistry
        {
            get { return this; }
        }

        public IConfigurationRegistry ConfigurationRegistry
        {
            get { return this; }
        }

        public IEnumerable<Type> ExtensionPoints
        {
            get { return extensionPoints; }
        }

        public IEnumerable<Type> ConfigurationPoints
        {
            get { return configurationPoints; }
        }

        IModule IPluggableComponentRegistry.DeclaringModule
        {
            get { return null; }
        }

        string IConfigurationRegistry.BaseDirectory
        {
            get { return directories.FirstOrDefault(); }
        }

        /// <summary>
        /// Looks up the modules once: from their cached descriptors when all are up to date, otherwise by
        /// probing every module assembly, declaring ones before the ones that reference them.
        /// </summary>
        public void Startup()
        {
            lock (modules)
            {
                if (IsStarted)
                    return;
                IsStarted = true;

                var cached = new List<Module>();
                var assemblies = new Dictionary<Assembly, string>(); // to the path of its descriptor
                foreach (string file in directories.SelectMany(d => Directory.GetFiles(d, "*.dll").Concat(Directory.GetFiles(d, "*.exe"))))
                {
                    string descriptor = Path.Combine(Path.GetDirectoryName(file), "Modules", Path.GetFileName(file) + ".xml");
                    Module module = File.Exists(descriptor) && File.GetLastWriteTimeUtc(descriptor) >= File.GetLastWriteTimeUtc(file)
                        ? Module.CreateFromDescriptor(descriptor, this)
                        : null;
                    if (module != null)
                    {
                        cached.Add(module);
                        continue;
                    }
                    try
                    {
                        Assembly assembly = Assembly.LoadFrom(file);
                        if (assembly.IsDefined(typeof(PlatformModuleAttribute), false))
                            assemblies[assembly] = descriptor;
                    }
                    catch (Exception)
                    {
                        // not a managed assembly
                    }
                }

                if (assemblies.Count == 0)
                {
                    modules.AddRange(cached);
                    return;
                }

                // A new or changed module may declare ports the others contribute to: probe them all.
                foreach (Module module in cached)
                    assemblies[module.Assembly] = module.DescriptorPath;
                // each assembly after the module assemblies it references
                var probed = assemblies.Keys.ToList();
                foreach (Assembly assembly in probed.Dag(a => probed.Where(b => a.GetReferencedAssemblies().Any(r => r.Name == b.GetName().Name))))
                {
                    Module module;
                    try
                    {
                        module = Module.CreateFromAssembly(assembly, this);
                    }
                    catch (Exception e)
                    {
                        Trace.TraceWarning("{0}: {1}", assembly.FullName, e.Message);
                        continue;
                    }
                    modules.Add(module);
                    extensionPoints.AddRange(module.ExtensionRegistry.GetDescriptors<ExtensionPoint>().Select(p => p.ExtensionType));
                    configurationPoints.AddRange(module.ExtensionRegistry.GetDescriptors<ConfigurationPoint>().Select(p => p.ExtensionType));

                    string descriptor = assemblies[assembly];
                    try
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(descriptor));
                        module.WriteDescriptor(descriptor);
                    }
                    catch (Exception)
                    {
                        // The cache is optional (e.g. a read-only folder); a partial one must not be read.
                        try { File.Delete(descriptor); } catch (Exception) { }
                    }
                }
            }
        }

        /// <summary>
        /// Gets a factory that adapts <typeparamref name="TAdaptable"/> instances through the
        /// <see cref="ExtensionPoints.AdapterFactory"/> extensions declared for that type, or <c>null</c>.
        /// </summary>
        public IAdapterFactory<TAdaptable> GetAdapterFactory<TAdaptable>()
        {
            lock (adapterFactories)
            {
                object factory;
                if (!adapterFactories.TryGetValue(typeof(TAdaptable), out factory))
                {
                    var factories = ExtensionRegistry.GetDescriptors<ExtensionPoints.AdapterFactory>()
                        .Where(d => d.AdaptableType == typeof(TAdaptable))
                        .Select(d => d.CreateInstance<IAdapterFactory<TAdaptable>>())
                        .Where(f => f != null)
                        .ToArray();
                    factory = factories.Length == 0 ? null : new AdapterFactoryChain<TAdaptable>(factories);
                    adapterFactories.Add(typeof(TAdaptable), factory);
                }
                return (IAdapterFactory<TAdaptable>)factory;
            }
        }

        IEnumerable<T> IExtensionRegistry.GetDescriptors<T>()
        {
            foreach (IModule module in Modules.Where(m => m.ExtensionRegistry != null))
            {
                foreach (T descriptor in module.ExtensionRegistry.GetDescriptors<T>())
                {
                    // Descriptors read from the cache name their class, which is resolved on first use.
                    if (!descriptor.IsTypeLoaded && !descriptor.HasTypeResolver && !descriptor.IsInvalid
                        && !string.IsNullOrEmpty(descriptor.FullName))
                        descriptor.AttachTypeResolver(d => module.Assembly.GetType(d.FullName, true));
                    yield return descriptor;
                }
            }
        }

        IEnumerable<T> IConfigurationRegistry.GetConfigurations<T>()
        {
            return Modules.Where(m => m.ConfigurationRegistry != null)
                .SelectMany(m => m.ConfigurationRegistry.GetConfigurations<T>());
        }
    }
}
