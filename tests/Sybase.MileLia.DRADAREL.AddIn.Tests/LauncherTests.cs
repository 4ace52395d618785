using System;
using System.Linq;
using System.Xml.Linq;
using PdCommon;
using Sybase.MileLia.Shell.AddIn.Launcher;
using Xunit;

public class LauncherTests
{
    // the host creates the add-in by its ProgId, the launcher's full name
    static AddInLauncherBase Load(Application app)
    {
        var addIn = (AddInLauncherBase)Activator.CreateInstance("Sybase.MileLia.DRADAREL.AddIn", "Sybase.MileLia.DRADAREL.AddIn.Launcher.AddInLauncher").Unwrap();
        addIn.Initialize(app);
        return addIn;
    }

    static PdPDM.Model Model(ApplicationClass app, string family)
    {
        var model = (PdPDM.Model)app.CreateModel(unchecked((int)0xCDE44E21), "|DBMS=" + family);
        ((PdPDM.DBMS)model.DBMS).Family = family;
        return model;
    }

    [Fact]
    public void TheAddInOffersItsWizardsOnModelsOfItsDatabaseFamilyOnly()
    {
        var app = new ApplicationClass();
        var addIn = Load(app);
        var model = Model(app, "HANADB");

        Assert.Equal(new[] { "SaveDradarel", "GetDradarel" },
            XElement.Parse(addIn.ProvideMenuItems("TargetReverse", model)).Elements("Command").Select(c => (string)c.Attribute("Name")));
        var fact = model.CreateObject(0x4BA9F672);
        Assert.Equal("SaveDradarel", (string)XElement.Parse(addIn.ProvideMenuItems("Object", fact)).Element("Popup").Element("Command").Attribute("Name"));
        Assert.Equal("", addIn.ProvideMenuItems("TargetReverse", Model(app, "ORACLE")));
    }
}
