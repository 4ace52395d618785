using System;
using System.IO;
using System.Linq;
using PdCommon;
using Sybase.MileLia.AddIn.HardwareProfiles.Core;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Launcher;
using Xunit;
using IQConsts = Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Consts;

public class AdvisorTests
{
    const int EamModel = 0x5215C79E, Xem = 0x186C8AC3, XComposition = 0x790B5C88, SubObject = unchecked((int)0xE66E5B1D);

    static AdvisorTests()
    {
        AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            args.Name.StartsWith("PresentationFramework,") ? typeof(AdvisorTests).Assembly : null;
    }

    readonly ApplicationClass app = new ApplicationClass();
    readonly BaseModel raModel;
    readonly HardwareProfile profile = new HardwareProfile();

    static ExtendedModelDefinition AddXem(BaseModel model, string code)
    {
        var xem = (ExtendedModelDefinition)model.ExtendedModelDefinitions.CreateNew(Xem);
        xem.Code = code;
        return xem;
    }

    static void AddComposition(ExtendedModelDefinition xem, int kind, string name) =>
        ((TargetCategory)xem.AddMetaExtension(kind, XComposition)).Name = name;

    // A hardware profile library (saved, so it can be found) with one profile, the IQ sizing settings and one
    // reference query baseline; and an EAM model carrying the reference architecture extension that names it.
    public AdvisorTests()
    {
        var library = (BaseModel)app.CreateModel(EamModel);
        // the library's extension defines the profiles' currency
        var hp = AddXem(library, Sybase.MileLia.AddIn.HardwareProfiles.Consts.PDHardwareProfileExtensionCode);
        ((TargetCategory)hp.AddMetaExtension(HardwareProfile.PDMeta.Kind, 0x585CBB0D)).Name = HardwareProfile.PDMeta.CurrencyAttribute;
        string config = Sybase.MileLia.AddIn.HardwareProfiles.Consts.PDLibraryIQConfigurationExtensionCode;
        AddComposition(AddXem(library, config), EamModel, Configuration.PDMeta.IQReferenceQueryBaselinesCollection);
        var pdProfile = HardwareProfile.PDMeta.CreateNew(library);
        new HardwareProfile { Name = "Box", Benchmark = 40, Cost = 5000, CoresPerCpu = 8, ActiveCpuCount = 2, CpuFrequency = 2400,
            ActiveMemorySize = new VolumeSize(64, VolumeSize.UnitType.GB), ActiveStorageSize = new VolumeSize(2, VolumeSize.UnitType.TB) }.ExportTo(pdProfile);
        profile.ImportFrom(pdProfile);
        var settings = new (string, object)[]
        {
            ("Currency", "EUR"), ("SAN Cost", 1000), ("Main Cache Ratio for Reader", 0.4), ("Main Cache Ratio for Writer", 0.3),
            ("Memory Margin Ratio", 0.1), ("Application Storage", 10), ("IQ Temp Store Per User", 1), ("Backup Storage Ratio", 1),
            ("Minimum IQ_SYSTEM_MAIN Size", 8), ("Maximum IQ_SYSTEM_MAIN Size", 16), ("Minimum Memory per Core", 4), ("Maximum Memory per Core", 8),
            ("Minimum Main Cache per Index for Writer", 10), ("Maximum Main Cache per Index for Writer", 20), ("Minimum SAN Disk per Core", 1),
            ("Maximum SAN Disk per Core", 2), ("IQ Minimum Bandwidth per Core", 50), ("IQ Maximum Bandwidth per Core", 100),
            ("IQ Reference Profile", pdProfile),
        };
        foreach (var (name, value) in settings)
            library.SetExtendedAttribute(config + "." + name, value is BaseObject ? value : Convert.ToString(value, Consts.CLocaleCulture));
        foreach (var kind in new[] { "Column", "HG Index", "WD Index", "Other Index" })
        {
            library.SetExtendedAttribute(config + ".IQ Minimum Load Cores per " + kind, "0.5");
            library.SetExtendedAttribute(config + ".IQ Maximum Load Cores per " + kind, "1");
        }
        var baseline = ((ExtensibleObject)library).GetExtendedCollection(config + "." + Configuration.PDMeta.IQReferenceQueryBaselinesCollection).CreateNew(SubObject);
        baseline.SetAttributeText("Name", "Report");
        baseline.SetExtendedAttribute("Minimum Concurrency", "10");
        baseline.SetExtendedAttribute("Maximum Concurrency", "20");
        string file = Path.Combine(Path.GetTempPath(), "ra-library-" + Guid.NewGuid() + ".eam");
        library.Save(file);

        raModel = (BaseModel)app.CreateModel(EamModel);
        var ra = AddXem(raModel, IQConsts.PDIqRefernceArchitectureExtensionCode);
        AddComposition(ra, Scenario.PDMeta.Kind, Scenario.PDMeta.QueryRequirementsCollection);
        AddComposition(ra, Scenario.PDMeta.Kind, Scenario.PDMeta.LogicalServerRequirementsCollection);
        AddComposition(ra, SubObject, LogicalServerRequirement.PDMeta.QueryRequirementsCollection);
        raModel.SetExtendedAttributeText(IQConsts.PDIqRefernceArchitectureExtensionCode + "." + Configuration.PDMeta.HardwareProfileLibraryAttribute, file);
    }

    static int[] Instances(BaseObject pdPackage) =>
        ((BaseFolder)pdPackage).Children.Cast<BaseObject>().Where(o => (o as ExtensibleObject)?.Stereotype == DatabaseServer.PDMeta.Stereotype)
            .Select(o => int.Parse(o.GetExtendedAttributeText(IQConsts.PDIqRefernceArchitectureExtensionCode + "." + DatabaseServer.PDMeta.InstancesAttribute))).ToArray();

    // As the wizard's generation step: advise a topology for the scenario, export both into a new package of
    // the model, then read the scenario back from it.
    BaseObject Generate(out Topology topology)
    {
        var configuration = new Configuration(app);
        configuration.ImportFrom(raModel);
        var scenario = new Scenario(app) { Name = "RA 1", MaintenanceYears = 2, DatabaseSize = new VolumeSize(500, VolumeSize.UnitType.GB),
            CoordinatorProfile = profile, ReaderProfile = profile, WriterProfile = profile };
        scenario.QueryRequirements.Add(new QueryType("Report", "", 15));
        scenario.CreateLogicalServerRequirement("Default Logical Server", configuration.ReferenceQueryBaselines, (s, e) => { });
        topology = new ReferenceArchitectureAdvisor(scenario, configuration).Advise();
        var pdPackage = Scenario.PDMeta.CreateNew(raModel);
        scenario.ExportTo(pdPackage);
        topology.ExportTo(pdPackage);
        return pdPackage;
    }

    [Fact]
    public void AdvisedTopologyIsExportedAsPackageAndScenarioReadsBack()
    {
        var pdPackage = Generate(out var topology);

        Assert.NotEmpty(topology.DatabaseServers);
        Assert.Equal(topology.DatabaseServers.Select(s => s.Instances), Instances(pdPackage));
        Assert.Equal(topology.DatabaseServers.Sum(s => s.Instances).ToString(),
            pdPackage.GetExtendedAttributeText(IQConsts.PDIqRefernceArchitectureExtensionCode + "." + Scenario.PDMeta.NumberNodesAttribute));

        var back = new Scenario(app);
        back.ImportFrom(pdPackage);
        Assert.Equal("RA 1", back.Name);
        Assert.Equal(500, back.DatabaseSize.VolumeIn(VolumeSize.UnitType.GB));
        Assert.Equal("Box", back.ReaderProfile.Name);
        Assert.Equal(15u, back.QueryRequirements.Single().Concurrency);
        Assert.Equal("Default Logical Server", back.LogicalServerRequirements.Single().Name);
    }

    [Fact]
    public void MenusComeBackAsXmlAndRegenerateReplacesTheTopology()
    {
        var pdPackage = Generate(out var topology);
        var launcher = new AddInLauncher();
        launcher.Initialize(app);

        string tools = launcher.ProvideMenuItems("Tools", raModel);
        foreach (var command in new[] { "LaunchAdvisorWizardAction", "CompareReferenceArchitecturesAction", "GenerateHtmlReportAction", "GenerateRtfReportAction" })
            Assert.Contains("Name=\"" + command + "\"", tools);
        Assert.Contains("Name=\"Regenerate\"", launcher.ProvideMenuItems("Object", pdPackage));

        var old = ((BaseFolder)pdPackage).Children.Cast<BaseObject>().ToList();
        launcher.DoCommand("Object", pdPackage, "Regenerate");
        Assert.Equal(old.Count, ((BaseFolder)pdPackage).Children.Count);
        Assert.True(old.First(o => (o as ExtensibleObject)?.Stereotype == DatabaseServer.PDMeta.Stereotype).IsDeleted());
        Assert.Equal(topology.DatabaseServers.Select(s => s.Instances), Instances(pdPackage));
    }
}
