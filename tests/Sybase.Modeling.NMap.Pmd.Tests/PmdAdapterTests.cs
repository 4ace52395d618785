using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdCommon;
using Sybase.Modeling.NMap.Pmd;
using Sybase.Modeling.NMap.Runtime;
using Xunit;
using PdAdapter = Sybase.Modeling.NMap.Pmd.DomainAdapter;

public class PmdAdapterTests
{
    static string Data(string file)
    {
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", file);
    }

    static IEnumerable<IModelElement> Elements(IModelReader reader, IModelElement parent, string concept)
    {
        return reader.GetElements(new ModelElementContainer(parent, null), concept);
    }

    [Fact]
    public void MappingWritesHostModelAndReadsItBack()
    {
        string file = Path.Combine(Path.GetTempPath(), "books.pdm");
        using (var generator = new Generator(Data("books.nmap")))
        {
            IModelReader reader = MapLibrary(generator, file);
            List<IModelElement> tables = Elements(reader, reader.RootElement, "Table").ToList();
            Assert.Equal(new[] { "Compilers", "Engines" }, tables.Select(t => t.GetProperty("Name")));
            Assert.Equal("Grace et al.", tables[0].GetProperty("Comment")); // += reads the value back from the pd writer
            Assert.Equal(120, tables[0].GetProperty("Pages+"));

            IModelElement diagram = Elements(reader, reader.RootElement, "PhysicalDiagram").Single();
            List<IModelElement> symbols = Elements(reader, diagram, "TableSymbol").ToList();
            Assert.Equal(tables, symbols.Select(s => s.GetProperty("Object")));
            reader.Dispose();
        }
    }

    [Fact]
    public void LaterTargetPartIsCreatedInsideThePreviousOne()
    {
        string map = Path.Combine(Path.GetTempPath(), "columns.nmap");
        File.WriteAllText(map, "using src = xsd::'library.xsd';\nusing dst = pd::PdPDM;\nsrc -> dst\n{\n    Library -> _\n    {\n        Book -> Table(Name = Title).Column(Name = 'Id');\n    }\n}\n");
        string file = Path.Combine(Path.GetTempPath(), "columns.pdm");
        using (var generator = new Generator(map))
        {
            IModelReader reader = MapLibrary(generator, file);
            List<IModelElement> tables = Elements(reader, reader.RootElement, "Table").ToList();
            Assert.Equal(new[] { "Compilers", "Engines" }, tables.Select(t => t.GetProperty("Name")));
            Assert.Equal(new[] { "Id" }, Elements(reader, tables[0], "Column").Select(c => c.GetProperty("Name")));
            reader.Dispose();
        }
    }

    [Fact]
    public void ExtendedAttributeKeepsAnObjectValue()
    {
        var model = (PdPDM.Model)new ApplicationClass().CreateModel((int)PdPDM.ClassType.clsModel);
        var table = (PdPDM.Table)model.Tables.CreateNew((int)PdPDM.ClassType.clsTable);
        model.SetExtendedAttribute<PdPDM.Table>("Ext.MainTable", table);
        Assert.Same(table, model.GetExtendedAttribute("Ext.MainTable"));
    }

    // Maps library.xml through the generator's program into a host model file, then reads the file back.
    static IModelReader MapLibrary(Generator generator, string file)
    {
        IDomainAdapter xsd = DomainAdapterRegistry.Instance.CreateAdapter("xsd");
        xsd.Initialize(Data("library.xsd"), generator, null);
        IModelReader source = xsd.CreateModelReader(Data("library.xml"), true);

        // no COM server here: the program hands the adapter the host
        var pd = (PdAdapter)DomainAdapterRegistry.Instance.CreateAdapter("pd");
        pd.Application = new ApplicationClass();
        pd.Initialize("PdPDM", generator, new Dictionary<string, object>());
        IModelWriter writer = pd.CreateModelWriter(file, name => name == "DefaultDiagram" ? "None" : null);
        foreach (IModelWriter w in generator.ProcessModel(source, new[] { writer }))
            w.Dispose();

        return pd.CreateModelReader(file, true);
    }
}
