using System.ComponentModel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Serialization;
using Xunit;

namespace Sybase.Modeling.Net.Tests
{
    public class SerializationTests
    {
        // NModelWriter/NModelReader hand these proxies to WPF's XamlWriter/XamlReader, which Mono lacks.
        [Fact]
        public void ProxyAssemblyCompilesSerializationProxies()
        {
            var folder = NUtils.Create<Folder>(f => f.Name = "root");
            var proxy = SerializationProxy.FromInstance(folder);
            Assert.Equal("TestModel" + ProxyAssembly.NameSuffix, proxy.GetType().Assembly.GetName().Name);
            Assert.Same(folder, proxy.GetSerializedInstance());
            Assert.Equal("root", TypeDescriptor.GetProperties(proxy)["Name"].GetValue(proxy));
            var mark = Mark.Create("m");
            Assert.Same(mark, SerializationProxy.FromInstance(mark).GetSerializedInstance());
        }

        [Fact]
        public void ProxyAssemblyCompilesProxiesOfClassDefinedAtRunTime()
        {
            var library = new NDynamicLibrary { Name = "Store" };
            var order = new NDynamicClass { Name = "Order" };
            library.Classes.Add(order);
            var instance = NUtils.Create(order);
            var proxy = SerializationProxy.FromInstance(instance);
            Assert.Same(instance, proxy.GetSerializedInstance());
            // the XAML reader creates the proxy first, and the proxy then creates the instance
            var loaded = (SerializationProxy)System.Activator.CreateInstance(proxy.GetType());
            Assert.Same(order, NUtils.GetClass(loaded.GetSerializedInstance()));
        }
    }
}
