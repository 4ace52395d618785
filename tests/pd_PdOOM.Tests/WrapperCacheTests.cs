using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using PdCommon;
using Sybase.Modeling.NMap.Runtime;
using Xunit;
using PdAdapter = Sybase.Modeling.NMap.Pmd.DomainAdapter;

public class WrapperCacheTests
{
    static string Bin(string file)
    {
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
    }

    static readonly string cache = (string)typeof(AbstractDomainAdapter).GetProperty("CachePath", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    // the shipped libraries go where the runtime looks for cached ones, as an installer puts them
    static Dictionary<string, byte[]> Ship(params string[] libs)
    {
        var shipped = new Dictionary<string, byte[]>();
        foreach (string lib in libs)
        {
            string file = Path.Combine(cache, lib);
            File.Copy(Bin("shipped/" + lib), file + ".tmp", true);
            File.Delete(file);
            File.Move(file + ".tmp", file);
            File.SetLastWriteTimeUtc(file, DateTime.UtcNow); // installed after the host library it wraps
            shipped[file] = File.ReadAllBytes(file);
        }
        return shipped;
    }

    [Fact]
    public void MappingGoesThroughShippedLibrariesLoadedFromCache()
    {
        var shipped = Ship("pd_PdCommon.dll", "pd_PdOOM.dll");
        var app = new ApplicationClass();
        var source = (BaseFolder)app.CreateModel(0x18112000, "|Diagram=None");
        ((NamedObject)source.Packages.CreateNew()).Name = "Orders";
        var target = (BaseFolder)app.CreateModel(0x18112000, "|Diagram=None");
        using (var generator = new Generator(Bin("Data/packages.nmap")))
        {
            var pd = (PdAdapter)DomainAdapterRegistry.Instance.CreateAdapter("pd");
            pd.Application = app;
            pd.Initialize("PdOOM", generator, new Dictionary<string, object>());
            IModelReader reader = pd.CreateModelReader(source);
            foreach (IModelWriter w in generator.ProcessModel(reader, new[] { pd.CreateModelWriter(target) }))
                w.Dispose();

            // the source was read through the shipped typed class, not a regenerated one
            IModelElement package = reader.GetElements(new ModelElementContainer(reader.RootElement, null), "Package").Single();
            Assert.Equal("pd.PdOOM.Package__775252697", package.GetType().FullName);
            Assert.Equal(Path.Combine(cache, "pd_PdOOM.dll"), package.GetType().Assembly.Location);
        }
        Assert.Equal("Orders", ((NamedObject)target.Packages.Item(0)).Name);
        foreach (var f in shipped)
            Assert.Equal(f.Value, File.ReadAllBytes(f.Key));
    }

    [Fact]
    public void BusinessProcessModelIsReadThroughShippedLibrary()
    {
        Ship("pd_PdCommon.dll", "pd_PdBPM.dll");
        var app = new ApplicationClass();
        var source = (PdBPM.Model)app.CreateModel(0x3D3C409C, "|Diagram=None");
        ((NamedObject)source.Processes.CreateNew()).Name = "Ship order";
        var target = (PdBPM.Model)app.CreateModel(0x3D3C409C, "|Diagram=None");
        using (var generator = new Generator(Bin("Data/processes.nmap")))
        {
            var pd = (PdAdapter)DomainAdapterRegistry.Instance.CreateAdapter("pd");
            pd.Application = app;
            pd.Initialize("PdBPM", generator, new Dictionary<string, object>());
            IModelReader reader = pd.CreateModelReader(source);
            foreach (IModelWriter w in generator.ProcessModel(reader, new[] { pd.CreateModelWriter(target) }))
                w.Dispose();

            // the model root comes from the shipped library too
            Assert.Equal("pd.PdBPM.Model_795478587", reader.RootElement.GetType().FullName);
            Assert.Equal(Path.Combine(cache, "pd_PdBPM.dll"), reader.RootElement.GetType().Assembly.Location);
        }
        Assert.Equal("Ship order", ((NamedObject)target.Processes.Item(0)).Name);
    }
}
