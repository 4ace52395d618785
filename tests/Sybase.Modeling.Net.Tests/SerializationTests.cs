using System.ComponentModel;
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
    }
}
