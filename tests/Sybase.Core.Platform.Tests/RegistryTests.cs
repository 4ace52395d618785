using System.IO;
using System.Linq;
using Sybase.Core.Platform.Internal;
using Xunit;

namespace Sybase.Core.Platform.Tests
{
    public class RegistryTests
    {
        [Fact]
        public void StartupFindsExtensionsConfigurationsAndServices()
        {
            ApplicationRegistry.Instance.Startup();
            Assert.True(ApplicationRegistry.Instance.IsStarted);

            Greeter greeter = ApplicationRegistry.GetExtensionDescriptors<Greeter>().Single();
            Assert.Equal("hello", greeter.Text);
            Assert.Equal("hello world", greeter.CreateInstance<IGreeting>().Greet());

            SampleConfiguration configuration = ApplicationRegistry.GetConfigurations<SampleConfiguration>().Single();
            Assert.Equal("sample", configuration.Name);
            Assert.Same(typeof(RegistryTests).Assembly, configuration.DeclaringAssembly);

            Assert.IsType<HelloGreeting>(ApplicationRegistry.GetGlobalService<IGreeting>());
        }

        [Fact]
        public void AdapterFactoryAdaptsOnlyItsAdaptableType()
        {
            IAdapterFactory<string> factory = ApplicationRegistry.Instance.GetAdapterFactory<string>();
            Assert.IsType<HelloGreeting>(factory.GetAdapter<IGreeting>("hello"));
            Assert.Null(factory.GetAdapter<IGreeting>("bye"));
            Assert.Null(ApplicationRegistry.Instance.GetAdapterFactory<RegistryTests>());
        }

        [Fact]
        public void ModuleDescriptorCacheIsWrittenAndReadBack()
        {
            string folder = Path.GetDirectoryName(typeof(RegistryTests).Assembly.Location);
            new ModuleRegistry(new[] { folder }).Startup(); // writes the cache when a module is newer

            string descriptor = Path.Combine(folder, "Modules", "Sybase.Core.Platform.Tests.dll.xml");
            var registry = new ModuleRegistry(new[] { folder });
            Assert.Equal(descriptor, TestModule(registry).DescriptorPath);

            Greeter greeter = registry.ExtensionRegistry.GetDescriptors<Greeter>().Single();
            Assert.Equal("hello", greeter.Text);
            Assert.Equal("hello world", greeter.CreateInstance<IGreeting>().Greet());

            // A descriptor older than its assembly is stale: the module is probed again.
            File.SetLastWriteTimeUtc(descriptor, File.GetLastWriteTimeUtc(typeof(RegistryTests).Assembly.Location).AddHours(-1));
            Assert.Equal("", TestModule(new ModuleRegistry(new[] { folder })).DescriptorPath);
        }

        [Fact]
        public void ADescriptorOfASubclassIsReadBackFromTheCacheAsItself()
        {
            string folder = Path.GetDirectoryName(typeof(RegistryTests).Assembly.Location);
            new ModuleRegistry(new[] { folder }).Startup(); // writes the cache when a module is newer

            var registry = new ModuleRegistry(new[] { folder });
            Assert.NotEqual("", TestModule(registry).DescriptorPath);
            Farewell farewell = registry.ExtensionRegistry.GetDescriptors<Farewell>().Single();
            Assert.Equal(5, Assert.IsType<TimedFarewell>(farewell).Seconds);
        }

        private static Module TestModule(ModuleRegistry registry)
        {
            return (Module)registry.Modules.Single(m => m.Id == typeof(RegistryTests).Assembly.GetName().Name);
        }
    }
}
