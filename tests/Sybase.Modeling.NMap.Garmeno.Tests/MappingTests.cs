using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.NMap.Runtime;
using Xunit;
using IModelElement = Sybase.Modeling.NMap.Runtime.IModelElement;

public class MappingTests
{
    static string Data(string file)
    {
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", file);
    }

    static string[] Titles(Sybase.Modeling.Garmeno.IModelElement order)
    {
        var items = (IModelElementCollection)order.Get(order.GetFeature<IReference>("items"));
        return items.Select(i => i.Get<string>(i.GetFeature<IProperty>("title"))).ToArray();
    }

    [Fact]
    public void MappingWritesGarmenoModelFromXmlInstance()
    {
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xmi");
        using (var generator = new Generator(Data("order.nmap")))
        {
            IDomainAdapter xsd = DomainAdapterRegistry.Instance.CreateAdapter("xsd");
            xsd.Initialize(Data("library.xsd"), generator, null);
            IModelWriter writer = generator.ProcessModel(xsd.CreateModelReader(Data("library.xml"), true)).Single();

            var order = (Sybase.Modeling.Garmeno.IModelElement)writer.RootElement.GetHandle();
            Assert.Equal("Order", order.Class.Name);
            Assert.Equal(new[] { "Compilers", "Engines" }, Titles(order));
            writer.Dispose();

            var facility = GarmenoFacility.GetInstanceForAssembly(typeof(MappingTests).Assembly);
            facility.SaveModel(order.Model, file);
            Assert.Equal(new[] { "Compilers", "Engines" }, Titles(facility.LoadModel(file).RootElement));
        }
        File.Delete(file);
    }

    [Fact]
    public void MappingReadsEcoreModelThroughShippedLibraryFromCache()
    {
        // the shipped library goes where the runtime looks for cached ones, as an installer puts it
        string cache = (string)typeof(AbstractDomainAdapter).GetProperty("CachePath", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        string lib = Path.Combine(cache, "garmeno_ecore.dll");
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "shipped/garmeno_ecore.dll"), lib + ".tmp", true);
        File.Delete(lib);
        File.Move(lib + ".tmp", lib);
        File.SetLastWriteTimeUtc(lib, DateTime.UtcNow); // installed after the metamodel library it wraps
        byte[] shipped = File.ReadAllBytes(lib);

        using (var generator = new Generator(Data("classes.nmap")))
        {
            IDomainAdapter ecore = DomainAdapterRegistry.Instance.CreateAdapter("garmeno");
            ecore.Initialize("urn:emf:http://www.eclipse.org/emf/2002/Ecore", generator, null);
            IModelReader reader = ecore.CreateModelReader(Data("shop.ecore"), true);
            IModelWriter writer = generator.ProcessModel(reader).Single();
            Assert.Equal(new[] { "Item", "Order" }, Titles((Sybase.Modeling.Garmeno.IModelElement)writer.RootElement.GetHandle()));

            IModelElement eClass = reader.GetElements(new ModelElementContainer(reader.RootElement, null), "EClass").First();
            Assert.Equal("garmeno.ecore.EClass_1256940674", eClass.GetType().FullName);
            Assert.Equal(lib, eClass.GetType().Assembly.Location);
            writer.Dispose();
        }
        Assert.Equal(shipped, File.ReadAllBytes(lib));
    }
}
