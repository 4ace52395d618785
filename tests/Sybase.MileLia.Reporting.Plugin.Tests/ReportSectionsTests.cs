using System;
using System.Linq;
using Sybase.Core.Platform;
using Sybase.MileLia.Reporting.Plugin.Document;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Services;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Integration;
using Xunit;
using C = PdCommon;

public class ReportSectionsTests
{
    // the shell's document manager, where the started plug-in registers the host's report sessions
    private class Shell : IServiceProvider
    {
        internal readonly DocumentManager Documents = new DocumentManager();

        public object GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(Documents) ? Documents : null;
        }
    }

    [Fact]
    public unsafe void AReportOfTwoSectionsBecomesADocumentOfTwoSectionsWithTheReportsNameInTheHeader()
    {
        var app = new C.ApplicationClass();
        int kind = ((C.MetaModel)app.MetaModel).Modules.Cast<C.ApplicationModule>().First(m => m.Code == "OOM").modelkind;
        var model = (C.BaseModel)app.CreateModel(kind, "|NAME=Shop");
        var report = model.GetCollection("Reports").CreateNew();
        report.SetAttribute("Name", "Catalog");
        var sections = new System.Collections.Generic.List<C.IdentifiedObject>();
        foreach (var name in new[] { "Classes", "Packages" })
        {
            var section = report.GetCollection("Sections").CreateNew();
            section.SetAttribute("Name", name);
            section.SetAttribute("Header", "%REPORTNAME%");
            sections.Add((C.IdentifiedObject)section);
        }
        var shell = new Shell();
        var plugin = ApplicationRegistry.GetExtensionDescriptors<ShellPluginAttribute>()
            .Single(d => d.ExtensionType.Name == "ReportShellPlugin").CreateInstance<IShellPlugin>();
        plugin.Start(shell);
        try
        {
            // the host gives its report's native address; the adapter converts the legacy report
            var adapter = ReportDocumentAdapter.FromNReportHostAddress("0x" + ((long)PdKernel.Native.SRep_FromCCW(report)).ToString("X"));
            var nreport = adapter.NReport;
            var document = (Document)nreport.Presentations[0].Content;

            var converted = new System.Collections.Generic.List<Section>();
            foreach (var child in document.Children)
                converted.Add((Section)child);
            Assert.Equal(new[] { "Classes", "Packages" }, converted.Select(s => s.Title.ToString()));
            Assert.Equal(sections.Select(s => "!Root.!" + s.ObjectID.ToLowerInvariant()), converted.Select(s => s.Scope.ToString()));
            Assert.Equal("%REPORTNAME%", ((TextPresenter)document.Header.Children[0]).Text.ToString());
            object name;
            Assert.True(nreport.GetService<IReportHost>().TryGetValue("%REPORTNAME%", out name));
            Assert.Equal("Catalog", name);
        }
        finally
        {
            plugin.Stop(shell);
            model.Close();
        }
    }
}
