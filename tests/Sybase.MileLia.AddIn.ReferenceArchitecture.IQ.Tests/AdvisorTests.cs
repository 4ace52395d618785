using System;
using PdCommon;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Launcher;
using Xunit;
using IQConsts = Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Consts;
using VolumeSize = Sybase.MileLia.AddIn.ReferenceArchitecture.Common.VolumeSize;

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

    // A bulk-load table as the wizard and Scenario.ImportFrom read it from the host: its HG/WD index width is one row's
    // column width in bytes plus the fixed overhead; the advisor multiplies it by the bulk-load row count (its temp cache).
    [Fact]
    public void ABulkLoadTablesIndexWidthIsItsColumnsWidth()
    {
        var model = (PdPDM.Model)new ApplicationClass().CreateModel((int)PdPDM.ClassType.clsModel);
        var table = (PdPDM.Table)model.Tables.CreateNew((int)PdPDM.ClassType.clsTable);
        table.Number = 1e6;
        var column = (PdPDM.Column)table.Columns.CreateNew(0x380BAA41);
        column.DataType = "char(10)";
        var index = (PdPDM.index)table.Indexes.CreateNew(0x380BAA42);
        index.Type = "HG";
        ((PdPDM.IndexColumn)index.IndexColumns.CreateNew(0x380BAA43)).Column = column;

        var source = new SourceTable(table);
        Assert.Equal(1e6, source.RowCount);
        Assert.Equal(10 + IQConsts.IQHgWdFixedOverheadSize.VolumeIn(VolumeSize.UnitType.B), source.HGWdIndexColumnWidth.VolumeIn(VolumeSize.UnitType.B));
    }
}
