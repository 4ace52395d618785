using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using PdCommon;
using Sybase.Modeling.NMap.Runtime;
using Xunit;
using PdAdapter = Sybase.Modeling.NMap.Pmd.DomainAdapter;

public class GeneratorTests
{
    static string Data(string file)
    {
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", file);
    }

    [Fact]
    public void MapsXmlThroughXsdAdapterIntoHostModelAndReusesCachedWrapper()
    {
        // a stale cached wrapper (older than the host library it wraps) is rebuilt by the first run
        string cache = (string)typeof(AbstractDomainAdapter).GetProperty("CachePath", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        string lib = Path.Combine(cache, "pd_PdPDM.dll");
        DateTime stale = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc), built = stale;
        if (File.Exists(lib))
            File.SetLastWriteTimeUtc(lib, stale);
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdm");
        for (int run = 0; run < 2; run++)
        {
            using (var generator = new Generator(Data("library.nmap")))
            {
                IDomainAdapter xsd = DomainAdapterRegistry.Instance.CreateAdapter("xsd");
                xsd.Initialize(Data("library.xsd"), generator, null);
                var pd = (PdAdapter)DomainAdapterRegistry.Instance.CreateAdapter("pd");
                pd.Application = new ApplicationClass();
                pd.Initialize("PdPDM", generator, new Dictionary<string, object>());
                IModelWriter writer = generator.ProcessModel(xsd.CreateModelReader(Data("library.xml"), true),
                    new[] { pd.CreateModelWriter(file, name => name == "DefaultDiagram" ? "None" : null) }).Single();

                // the try alternative fails on Number (a name is no number) and its tables are rolled back
                var tables = ((PdPDM.BasePackage)writer.RootElement.GetHandle()).Tables.Cast<PdPDM.Table>().ToList();
                Assert.Equal(new[] { "Compilers", "Engines" }, tables.Select(t => t.Name));
                Assert.Equal("Compilers by Grace", tables[0].Comment); // class block over the IDREF
                Assert.Equal(new[] { 240.0, 160.0 }, tables.Select(t => t.Number)); // static block
                writer.Dispose();
            }
            if (run == 0)
                Assert.NotEqual(stale, built = File.GetLastWriteTimeUtc(lib));
        }
        Assert.Equal(built, File.GetLastWriteTimeUtc(lib)); // the second run loaded it from the cache
        File.Delete(file);
    }

    [Fact]
    public void RetriedAlternativeSeesInnermostBinding()
    {
        // "lib" is bound to the source root and, inside it, to Library: the retry sees Library's
        MapLibrary("nested.nmap", tables => Assert.Equal(new[] { "library", "library" }, tables.Select(t => t.Comment)));
    }

    [Fact]
    public void EachRetryRestoresTheSameBindings()
    {
        // the try alternative binds "lib" to its table; each retry starts again from Library's "lib"
        MapLibrary("shadow.nmap", tables => Assert.Equal(new[] { "library", "library" }, tables.Select(t => t.Comment)));
    }

    [Fact]
    public void StaticBlockThatDoesNotCompileFailsTheMapping()
    {
        // Twice() cannot be built, so Number must not silently keep the untransformed pages
        Assert.Throws<InvalidOperationException>(() => MapLibrary("broken.static.nmap", tables => { }));
    }

    [Fact]
    public void SecondTopLevelRuleRunsAfterARetry()
    {
        using (var generator = new Generator(Data("two.nmap")))
        {
            IDomainAdapter xsd = DomainAdapterRegistry.Instance.CreateAdapter("xsd");
            xsd.Initialize(Data("library.xsd"), generator, null);
            var pd = (PdAdapter)DomainAdapterRegistry.Instance.CreateAdapter("pd");
            pd.Application = new ApplicationClass();
            pd.Initialize("PdPDM", generator, new Dictionary<string, object>());
            var writers = new[] { 1, 2 }.Select(i => pd.CreateModelWriter(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdm"), name => name == "DefaultDiagram" ? "None" : null)).ToArray();
            var result = generator.ProcessModel(xsd.CreateModelReader(Data("library.xml"), true), writers).ToList();
            Assert.Equal(new[] { "Compilers", "Engines" }, ((PdPDM.BasePackage)result[0].RootElement.GetHandle()).Tables.Cast<PdPDM.Table>().Select(t => t.Name));
            Assert.Equal(new[] { "Ada", "Grace" }, ((PdPDM.BasePackage)result[1].RootElement.GetHandle()).Tables.Cast<PdPDM.Table>().Select(t => t.Name));
        }
    }

    // Maps library.xml through the program into a host model and hands its tables to check.
    static void MapLibrary(string program, Action<List<PdPDM.Table>> check)
    {
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdm");
        using (var generator = new Generator(Data(program)))
        {
            IDomainAdapter xsd = DomainAdapterRegistry.Instance.CreateAdapter("xsd");
            xsd.Initialize(Data("library.xsd"), generator, null);
            var pd = (PdAdapter)DomainAdapterRegistry.Instance.CreateAdapter("pd");
            pd.Application = new ApplicationClass();
            pd.Initialize("PdPDM", generator, new Dictionary<string, object>());
            IModelWriter writer = generator.ProcessModel(xsd.CreateModelReader(Data("library.xml"), true),
                new[] { pd.CreateModelWriter(file, name => name == "DefaultDiagram" ? "None" : null) }).Single();
            check(((PdPDM.BasePackage)writer.RootElement.GetHandle()).Tables.Cast<PdPDM.Table>().ToList());
            writer.Dispose();
        }
    }

    [Fact]
    public void MapsSourceModelByPathWithProgressMonitor()
    {
        using (var generator = new Generator(Data("shop.nmap")))
        {
            Assert.Single(generator.ProcessModel(Data("library.xml"), new Sybase.Core.ProgressMonitor()));
        }
    }

    [Fact]
    public void SkipsSourceModelThatFailsSchemaValidation()
    {
        using (var generator = new Generator(Data("library.nmap")))
        {
            Assert.Empty(generator.ProcessModel(Data("invalid.xml")));
        }
    }
}
