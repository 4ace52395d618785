using System;
using System.Xml.Linq;
using Designer;
using PdCommon;
using Sybase.MileLia.BusinessObjects.AddIn.Launcher;
using Xunit;

public class UniverseTests
{
    [Fact]
    public void TheLauncherOffersTheUniverseWizardOnPhysicalModelsAndFacts()
    {
        var app = new PdCommon.ApplicationClass();
        var launcher = new AddInLauncher();
        launcher.Initialize(app);
        var model = (PdPDM.Model)app.CreateModel(unchecked((int)0xCDE44E21));
        var fact = model.CreateObject(0x4BA9F672);

        XElement menu = XElement.Parse(launcher.ProvideMenuItems("Tools", model));
        Assert.Equal("GenerateBusinessObjects", (string)menu.Element("Popup").Element("Command").Attribute("Name"));
        Assert.NotEqual("", launcher.ProvideMenuItems("Object", fact));
        Assert.Equal("", launcher.ProvideMenuItems("Tools", fact));

        // the action keeps the host window as a WPF window, which is not here: the command gets as far as that
        var e = Assert.ThrowsAny<Exception>(() => launcher.DoCommand("Tools", model, "GenerateBusinessObjects"));
        Assert.Contains("PresentationFramework", e.Message);
    }

    [Theory]
    [InlineData("0..1", DsCardinality.dsOneToOneCardinality)]
    [InlineData("1..*", DsCardinality.dsOneToManyCardinality)]
    [InlineData("2,3", DsCardinality.dsManyToManyCardinality)]
    public void ReferenceCardinalitiesBecomeJoinCardinalities(string cardinality, DsCardinality expected)
    {
        var model = (PdPDM.Model)new PdCommon.ApplicationClass().CreateModel(unchecked((int)0xCDE44E21));
        var reference = (PdPDM.Reference)model.CreateObject(0x380BAA45);
        reference.Cardinality = cardinality;
        Assert.Equal(expected, BoHelper.GetLinkCardinality(reference));
    }
}
