using System;
using System.Linq;
using System.Xml.Linq;
using PdCommon;
using SolutionManagerServer;
using Sybase.MileLia.SolutionManager.AddIn.Core;
using Sybase.MileLia.SolutionManager.AddIn.Core.Rest;
using Sybase.MileLia.SolutionManager.AddIn.Launcher;
using Xunit;

public class SolutionManagerTests
{
    static readonly XNamespace Bsc = "http://sap.com/cpl/commonprocesslayer";
    const int ProcessKind = unchecked((int)0xD26E3D74);

    /// <summary>A business process model of the solution-manager language: a scenario BS1 with a process BP1.</summary>
    internal static BaseModel Model(ApplicationClass app)
    {
        var model = PDHelper.CreateEmptySolutionManagerBpm(app, "SolutionManager7.1");
        var xem = (ExtendedModelDefinition)model.ExtendedModelDefinitions.CreateNew(0x186C8AC3);
        xem.Code = "SolutionManager7.1";
        foreach (int kind in new[] { 0x3D3C409D, ProcessKind })
        {
            var id = (ExtendedAttributeTargetItem)xem.AddMetaExtension(kind, 0x585CBB0D);
            id.Name = "ID";
            id.DataType = (short)ExtendedAttributeDataType.EAT_STRING;
        }
        var scenario = Add(model, 0x3D3C409D, "Business Scenario", "Sales", "BS1");
        Add(scenario, ProcessKind, "Business Process", "Order to cash", "BP1");
        return model;
    }

    internal static NamedObject Add(BaseObject parent, int kind, string stereotype, string name, string id)
    {
        var o = (NamedObject)PDImportExportHelper.CreatePdObject(parent, kind, stereotype);
        o.SetNameAndCode(name, name);
        o.SetExtendedAttributeText("SolutionManager7.1.ID", id);
        return o;
    }

    internal static BaseObject Process(BaseModel model) => model.Packages.Cast<BaseFolder>().Single().GetCollection("Processes").Cast<BaseObject>().Single();

    [Fact]
    public void TheLauncherOffersExportAndImportOnSolutionManagerModels()
    {
        var app = new ApplicationClass();
        var launcher = new AddInLauncher();
        launcher.Initialize(app);
        var model = Model(app);

        string menu = launcher.ProvideMenuItems("Object", model);
        Assert.Equal(new[] { "GenerateSolutionManager", "ReverseSolutionManager" },
            XElement.Parse(menu).Elements("Command").Select(c => (string)c.Attribute("Name")));
        Assert.Equal("", launcher.ProvideMenuItems("Object", app.CreateModel(0x3D3C409C)));

        // the import wizard's window is WPF, which is not here: the command gets as far as creating it
        var e = Assert.ThrowsAny<Exception>(() => launcher.DoCommand("Object", model, "ReverseSolutionManager"));
        Assert.Contains("PresentationFramework", e.Message);
    }

    [Fact]
    public void AnAddedStepIsPublishedAndReadBack()
    {
        var bp1 = new XElement(Bsc + "BusinessProcess", new XAttribute(Bsc + "ID", "BP1"), new XElement(Bsc + "Title", "Order to cash"),
            new XElement(Bsc + "ProcessSteps", new XAttribute(Bsc + "ID", "ProcStps_BP1")));
        using (var server = new RepositoryServer("alice", "secret", bp1))
        {
            var builder = new RequestBuilder("127.0.0.1", server.Port.ToString(), "alice", "secret", "CTX");
            var app = new ApplicationClass();
            var archive = Model(app);
            var current = Model(app);
            Add(Process(current), ProcessKind, "Process Step", "Approve order", "PS1");

            var changes = new ChangeBuilder().BuildChanges(current, archive);
            Assert.True(new ExportHelper(builder).Export(changes, (message, progress, disableCancel) => false));

            Assert.Equal(new[] { "context.asp", "context.asp/begin-edit", "store.asp", "store.asp", "context.asp/before-publish", "context.asp/publish-changes" },
                server.Requests.Select(r => r.Split(' ')[0]));
            Assert.Empty(server.Locked);
            Assert.Equal("PS1", (string)server.Read("BP1").Element(Bsc + "ProcessSteps").Element(Bsc + "ProcessStep").Attribute(Bsc + "ID"));

            Assert.True(builder.TryGetReadResponseContent("PS1", out string xml));
            var target = Process(Model(app));
            Assert.True(new ImportHelper(builder, "PRJ").ImportOneProcessStep(target, XElement.Parse(xml), false));
            var step = (NamedObject)target.GetCollection("Processes").Cast<BaseObject>().Single();
            Assert.Equal("Approve order", step.Name);
            Assert.Equal("PS1", step.GetExtendedAttributeText("SolutionManager7.1.ID"));
        }
    }

    [Fact]
    public void AnImportedProcessMergesIntoTheModelWithoutDuplicates()
    {
        var bp1 = new XElement(Bsc + "BusinessProcess", new XAttribute(Bsc + "ID", "BP1"), new XElement(Bsc + "Title", "Order to cash"), new XElement(Bsc + "Description"),
            new XElement(Bsc + "ProcessSteps", new XAttribute(Bsc + "ID", "ProcStps_BP1")));
        using (var server = new RepositoryServer("alice", "secret", bp1))
        {
            var builder = new RequestBuilder("127.0.0.1", server.Port.ToString(), "alice", "secret", "CTX");
            var app = new ApplicationClass();
            var model = Model(app);
            // the import's temporary model (CreateTempModel); its scenario is made as ImportOneBusinessScenario makes it
            // (that method's selection check names the wizard's WPF view model, which Mono cannot load), its process is imported
            var temp = PDHelper.CreateEmptySolutionManagerBpm(app, "SolutionManager7.1", model.Name);
            var scenario = Add(temp, 0x3D3C409D, "Business Scenario", "Sales", "BS1");
            Assert.True(builder.TryGetReadResponseContent("BP1", out string xml));
            Assert.True(new ImportHelper(builder, "PRJ").ImportOneProcess(scenario, XElement.Parse(xml), false));

            Assert.True(PDHelper.MergeModelWithIDs(model, temp));
            Assert.Equal("BP1", ((ExtensibleObject)Process(model)).GetExtendedAttributeText("SolutionManager7.1.ID"));
        }
    }

    [Fact]
    public void AnImportedProcessWithoutIdDoesNotReplaceALocalOneWithoutId()
    {
        var app = new ApplicationClass();
        var model = Model(app);
        var temp = Model(app);
        var scenario = Process(model).Parent;
        Add(scenario, ProcessKind, "Business Process", "Local", "");
        Add(Process(temp).Parent, ProcessKind, "Business Process", "Imported", "");

        Assert.True(PDHelper.MergeModelWithIDs(model, temp));
        Assert.Equal(new[] { "Order to cash", "Local", "Imported" }, scenario.GetCollection("Processes").Cast<NamedObject>().Select(p => p.Name));
    }

    [Fact]
    public void FlowSymbolsAreDrawnAfterAFlowWhoseEndHasNoSymbol()
    {
        var process = (PdBPM.Process)Process(Model(new ApplicationClass()));
        process.Composite = true;
        BaseObject a = Add(process, ProcessKind, "Process Step", "A", "PSA"), b = Add(process, ProcessKind, "Process Step", "B", "PSB"), c = Add(process, ProcessKind, "Process Step", "C", "PSC");
        var diagram = (PdBPM.BusinessProcessDiagram)process.GetCollection("BusinessProcessDiagrams").CreateNew();
        diagram.AttachObject(a);
        diagram.AttachObject(c);
        var toB = (PdBPM.Flow)PDImportExportHelper.CreatePdObject(process, -764527243, "");
        toB.Object1 = a;
        toB.Object2 = b;
        var toC = (PdBPM.Flow)PDImportExportHelper.CreatePdObject(process, -764527243, "");
        toC.Object1 = a;
        toC.Object2 = c;
        Assert.True(new ImportHelper(null, "PRJ").ImportFlowSymbols(process, diagram));
        Assert.Equal(1, toC.Symbols.Count);
    }

    // a failed or blank JSON read, and a shape without attributes
    [Theory, InlineData(""), InlineData("{\"shapes\":[{\"socoId\":\"A1\"}]}")]
    public void AFlowDiagramWithALaneImportsWithoutShapeGeometry(string json)
    {
        var process = (PdBPM.Process)Process(Model(new ApplicationClass()));
        process.Composite = true;
        ((PdBPM.BusinessProcessDiagram)process.GetCollection("BusinessProcessDiagrams").CreateNew()).DisplayPreferences = "SwimlaneVert=Yes";
        XElement Box(string name) => new XElement(Bsc + name, new XElement(Bsc + "Position", new XAttribute(Bsc + "x", 0), new XAttribute(Bsc + "y", 0)),
            new XElement(Bsc + "Size", new XAttribute(Bsc + "width", 100), new XAttribute(Bsc + "height", 50)));
        var lane = Box("Lane");
        lane.Add(new XAttribute(Bsc + "referenceID", "OU1"));
        var pool = Box("Pool");
        pool.Add(new XElement(Bsc + "Laneset", lane));
        var flowModel = new XElement(Bsc + "ProcessFlowModel", new XAttribute(Bsc + "orientation", "Vertical"), pool);
        Assert.True(new ImportHelper(null, "PRJ").ImportOneProcessFlowDiagram(flowModel, json, process));
    }

    [Fact]
    public void AWrongPasswordGetsNoWorkingPackage()
    {
        using (var server = new RepositoryServer("alice", "secret"))
        {
            var e = Assert.Throws<System.Net.WebException>(() => new RequestBuilder("127.0.0.1", server.Port.ToString(), "alice", "guess", "CTX"));
            Assert.Equal(System.Net.HttpStatusCode.Unauthorized, ((System.Net.HttpWebResponse)e.Response).StatusCode);
        }
    }
}
