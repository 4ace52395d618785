using System;
using PdCommon;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Launcher;
using Xunit;
using IQConsts = Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Consts;

public class AdvisorTests
{
    [Fact]
    public void MenusComeBackAsXmlAndRegenerateStopsAtTheLibraryLookup()
    {
        var app = new ApplicationClass();
        var raModel = (BaseModel)app.CreateModel(0x5215C79E);
        var xem = (ExtendedModelDefinition)raModel.ExtendedModelDefinitions.CreateNew(0x186C8AC3);
        xem.Code = IQConsts.PDIqRefernceArchitectureExtensionCode;
        var pdPackage = Scenario.PDMeta.CreateNew(raModel);
        var launcher = new AddInLauncher();
        launcher.Initialize(app);

        string tools = launcher.ProvideMenuItems("Tools", raModel);
        foreach (var command in new[] { "LaunchAdvisorWizardAction", "CompareReferenceArchitecturesAction", "GenerateHtmlReportAction", "GenerateRtfReportAction" })
            Assert.Contains("Name=\"" + command + "\"", tools);
        Assert.Contains("Name=\"Regenerate\"", launcher.ProvideMenuItems("Object", pdPackage));

        // the advisor's configuration comes from the hardware profile library, whose lookup names WPF's message box
        var e = Assert.ThrowsAny<Exception>(() => launcher.DoCommand("Object", pdPackage, "Regenerate"));
        Assert.Contains("PresentationFramework", e.Message);
    }
}
