using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using PdCommon;
using Sybase.Modeling.Oom.Xmi;
using Sybase.Modeling.Pd.Oom.Xmi;
using Sybase.Modeling.Transformation;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class XmiTests
{
    readonly List<string> messages = new List<string>();
    readonly ModelTransformation.UpdateOutputCallBack output;
    readonly ApplicationClass app = new ApplicationClass();
    readonly BaseModel model;

    public XmiTests()
    {
        output = messages.Add;
        model = (BaseModel)app.CreateModel((int)PdOOM.ClassType.clsModel);
    }

    static string Data(string file)
    {
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", file);
    }

    static string[] Names(ObjectBag objects)
    {
        return objects.Cast<NamedObject>().Select(o => o.Name).ToArray();
    }

    void Import(string file)
    {
        var namedArgs = new Dictionary<string, object>
        {
            { "UpdateOutputCallBack", Marshal.GetFunctionPointerForDelegate(output) },
            { "PostProcessCallBack", IntPtr.Zero },
            { "PdModel", IntPtr.Zero }
        };
        Assert.True(PDTransformationRegistry.Instance.CreatePdImportAdapter("xmi").Import(Data(file), app, model, namedArgs));
    }

    [Fact]
    public void ImportCreatesClassesInHostModel()
    {
        Import("shop.xmi");

        var classes = model.GetCollection("Classes");
        Assert.Equal(new[] { "Order", "Item" }, Names(classes));
        Assert.Equal(new[] { "number" }, Names(classes.Item(0).GetCollection("Attributes")));
        Assert.Equal(new[] { "total" }, Names(classes.Item(0).GetCollection("Operations")));
        // the post-processing drew the classes on a class diagram
        Assert.Equal(2, ((BaseDiagram)model.AllDiagrams.Item(0)).Symbols.Count);
    }

    [Fact]
    public void ImportRunsWithoutNamedArguments()
    {
        Assert.True(PDTransformationRegistry.Instance.CreatePdImportAdapter("xmi").Import(Data("shop.xmi"), app, model));

        Assert.Equal(new[] { "Order", "Item" }, Names(model.GetCollection("Classes")));
    }

    [Fact]
    public void ImportRepairsFaultyXmi()
    {
        Import("faulty.xmi");

        Assert.Equal(new[] { "Order" }, Names(model.GetCollection("Classes")));
        Assert.Contains(messages, m => m.StartsWith("InvalidIdref") && m.Contains("type=\"missing\""));
        Assert.Contains(messages, m => m.StartsWith("ErrorNesting"));
    }

    [Fact]
    public void ExportWritesHostModelAsXmi()
    {
        var order = (NamedObject)model.CreateObject(0x18112005);
        order.Name = "Order";
        ((NamedObject)order.CreateObject(0x18112006)).Name = "number";
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xmi");
        var namedArgs = new Dictionary<string, object> { { "UpdateOutputCallBack", Marshal.GetFunctionPointerForDelegate(output) } };

        Assert.True(PDTransformationRegistry.Instance.CreatePdExportAdapter("xmi").Export(app, model, file, namedArgs));

        var root = XDocument.Load(file).Root;
        File.Delete(file);
        var element = root.Elements("packagedElement").Single();
        Assert.Equal("Order", (string)element.Attribute("name"));
        Assert.Equal("number", (string)element.Element("ownedAttribute").Attribute("name"));
        Assert.Equal(new[] { "Exported " + file }, messages);
    }

    [Fact]
    public void PostProcessCleansModel()
    {
        var order = (NamedObject)model.CreateObject(0x18112005);
        order.SetNameAndCode("Order\nLine", "ORDER", true);
        var dangling = model.CreateObject(0x33C7DA5B);

        PDXmiImportUtil.PostProcess(model, new Dictionary<string, string> { { "Order Line", "entity" } });

        Assert.Equal("Order Line", order.Name);
        Assert.Equal("entity", order.Stereotype);
        Assert.Empty(Names(model.GetCollection("ExtendedLinks")));
        Assert.Equal(1, ((BaseDiagram)model.AllDiagrams.Item(0)).Symbols.Count);
    }
}
