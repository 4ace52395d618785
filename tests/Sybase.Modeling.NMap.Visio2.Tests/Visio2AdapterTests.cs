using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Office.Interop.Visio;
using Sybase.Modeling.NMap.Runtime;

using Xunit;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
using Path = System.IO.Path;
using Visio2Adapter = Sybase.Modeling.NMap.Visio2.DomainAdapter;

public class Visio2AdapterTests
{
    static readonly string StencilFolder = Path.Combine(Path.GetTempPath(), "visio2-stencils");

    static Visio2AdapterTests()
    {
        // read once per process by DomainAdapter.StencilPaths
        Directory.CreateDirectory(StencilFolder);
        Environment.SetEnvironmentVariable("VSSX_CACHE_PATH", StencilFolder);
    }

    static IDomainAdapter2 CreateAdapter(params string[] stencils)
    {
        var adapter = (IDomainAdapter2)DomainAdapterRegistry.Instance.CreateAdapter("visio2");
        adapter.Initialize("drawing", null, new Dictionary<string, object> { { "Stencils", new Tuple(stencils) } });
        return adapter;
    }

    static IEnumerable<IModelElement> Elements(IModelReader reader, IModelElement parent, string concept)
    {
        return reader.GetElements(new ModelElementContainer(parent, null), concept);
    }

    [Fact]
    public void MappingReadsPagesShapesAndConnectionsOfADrawing()
    {
        Document drawing = new InvisibleAppClass().Documents.Add("");
        Page page = drawing.Pages.Add();
        Shape a = page.DrawRectangle(1, 1, 2, 2);
        a.Text = "A";
        Shape b = page.DrawRectangle(4, 1, 5, 2);
        b.Text = "B";
        Shape line = page.DrawLine(2, 1.5, 4, 1.5);
        line.CellsU["BeginX"].GlueTo(a.CellsU["PinX"]);
        line.CellsU["EndX"].GlueTo(b.CellsU["PinX"]);
        Master process = drawing.Masters.Add();
        process.Name = "Process";
        page.Drop(process, 3, 5);
        string path = Path.Combine(Path.GetTempPath(), "visio2-test.vsd");
        drawing.SaveAs(path);

        string nmap = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "drawing.nmap");
        using (var generator = new Generator(nmap))
        {
            IDomainAdapter adapter = DomainAdapterRegistry.Instance.CreateAdapter("visio2");
            adapter.Initialize("drawing", generator, null);
            IModelReader reader = adapter.CreateModelReader(path, false);
            // the visio2 domain has no writer: the run loads the domain classes, then stops at the target
            Assert.Throws<NotSupportedException>(() => generator.ProcessModel(reader));

            IModelElement pageElement = Elements(reader, reader.RootElement, "Page").Single();
            Assert.Equal("Page-1", pageElement.GetProperty("vso_Name"));
            List<IModelElement> shapes = Elements(reader, pageElement, "Shape").ToList();
            Assert.Equal(new[] { "A", "B", "", "" }, shapes.Select(s => s.GetProperty("drv_Text")));
            Assert.Equal(new[] { "GenericShape", "GenericShape", "GenericLink", "Process" }, shapes.Select(s => s.GetConcept().Name));

            IModelElement link = Elements(reader, pageElement, "Link").Single();
            Assert.Equal(shapes[0], link.GetProperty("FromShape"));
            Assert.Equal(shapes[1], link.GetProperty("ToShape"));
            IModelElement connect = Elements(reader, shapes[1], "FromConnect").Single();
            Assert.Equal(link, connect.GetProperty("FromShape"));
            // an unconnected master shape is also reported as a rectangle
            Assert.Equal(shapes[3], Elements(reader, pageElement, "Rectangle").Single());
        }
    }

    [Fact]
    public void StencilMetadataIsCachedAsVssxAndReadBack()
    {
        Document stencil = new InvisibleAppClass().Documents.Add("");
        stencil.Masters.Add().Name = "Decision";
        Master flow = stencil.Masters.Add();
        flow.Name = "Flow";
        flow.OneD = 1;
        string vss = Path.Combine(StencilFolder, "Flowchart.vss");
        stencil.SaveAs(vss);

        using (IDomainAdapter2 adapter = CreateAdapter("Flowchart"))
        {
            Assert.Equal("FLOWCHART", adapter.Libraries.First().Name);
        }
        Assert.True(File.Exists(Path.Combine(Visio2Adapter.VssxCachePath, "FLOWCHART.vssx")));

        // without the stencil, its masters come back from the .vssx cache file
        File.Delete(vss);
        using (IDomainAdapter2 adapter = CreateAdapter("flowchart"))
        {
            IDomainLibrary library = adapter.Libraries.First();
            Assert.Equal("FLOWCHART", library.Name);
            Assert.Equal(new[] { "Decision:Shape", "Flow:Link" }, library.Concepts.Select(c => c.Name + ":" + c.PrimaryBase.Name));
        }
    }

    [Fact]
    public void UnknownStencilNameIsRejected()
    {
        using (IDomainAdapter2 adapter = CreateAdapter("NoSuchStencil"))
        {
            Assert.Equal("Invalid stencil name: NOSUCHSTENCIL", Assert.Throws<Exception>(() => adapter.Libraries.ToList()).Message);
        }
    }
}
