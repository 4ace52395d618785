using System;
using System.IO;
using System.Linq;
using Sybase.Core.Platform;
using Sybase.MileLia.Reporting.Plugin.Document;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.Legacy;
using Sybase.MileLia.Shell.Services;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Integration;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Runtime.Generation;
using ReportGenerator = Sybase.Modeling.Reporting.ExtensionPoints.ReportGenerator;
using Xunit;
using C = PdCommon;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ReportPluginTests
{
    // The shell's services as the plug-ins see them through their start source.
    private class Shell : IServiceProvider
    {
        internal readonly JobService Jobs = new JobService();
        internal readonly DocumentManager Documents = new DocumentManager();

        public object GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(Jobs) ? Jobs : serviceType.IsInstanceOfType(Documents) ? (object)Documents : null;
        }
    }

    /// <summary>The report plug-in, found through the registry as the shell finds it, started on the shell.</summary>
    private static IShellPlugin Start(Shell shell)
    {
        var plugin = ApplicationRegistry.GetExtensionDescriptors<ShellPluginAttribute>()
            .Single(d => d.ExtensionType.Name == "ReportShellPlugin").CreateInstance<IShellPlugin>();
        plugin.Start(shell);
        return plugin;
    }

    internal static int OomKind(C.ApplicationClass app)
    {
        return ((C.MetaModel)app.MetaModel).Modules.Cast<C.ApplicationModule>().First(m => m.Code == "OOM").modelkind;
    }

    [Fact]
    public void TheShellStartsThePluginThatServesTheReportJobsUntilItStops()
    {
        var shell = new Shell();
        var plugin = Start(shell);
        IShellInProcJobHandler host = shell.Jobs;
        string[] jobs = { "OpenView", "CloseView", "OnDemandUpdate", "Import", "Generate", "AssignTemplate", "ExportToTemplate" };
        Assert.All(jobs, job => Assert.True(host.PreProcessJob("SRpt_OnReport_" + job, "")));

        // format;output;report: a missing field or an empty report fails before any report is looked up
        Assert.False(host.ProcessJob("SRpt_OnReport_Generate", "HTML;out.html"));
        Assert.False(host.ProcessJob("SRpt_OnReport_Generate", "HTML;out.html;"));
        Assert.False(host.ProcessJob("SRpt_OnReport_AssignTemplate", "view;;template"));

        plugin.Close(shell);
        plugin.Stop(shell);
        Assert.All(jobs, job => Assert.False(host.PreProcessJob("SRpt_OnReport_" + job, "")));
    }

    [Fact]
    public unsafe void TheGenerateJobsPathWritesTheHostReportAsHtml()
    {
        var app = new C.ApplicationClass();
        int kind = ReportPluginTests.OomKind(app);
        var model = (C.BaseModel)app.CreateModel(kind, "|NAME=Shop");
        var customer = model.GetCollection("Classes").CreateNew();
        customer.SetAttribute("Name", "Customer");
        customer.SetAttribute("Code", "CUSTOMER");
        var report = model.GetCollection("Reports").CreateNew();
        // a host list of the model's classes with two columns
        var list = report.GetCollection("Sections").CreateNew().GetCollection("Items").CreateNew(unchecked((int)0xA6BAC8E4));
        list.SetAttribute("CollectionName", "Classes");
        list.SetAttribute("Layout", "10 Name\r\n10 Code");
        // "HTML;<output>;<report>": the host gives its report's native address in hexadecimal
        string address = "0x" + ((long)PdKernel.Native.SRep_FromCCW(report)).ToString("X");
        var shell = new Shell();
        var plugin = Start(shell);
        try
        {
            var adapter = ReportDocumentAdapter.FromNReportHostAddress(address);
            Assert.Equal("Shop", ((BaseModel)adapter.NReportHost.Parent).Name);
            Assert.Same(adapter, ReportDocumentAdapter.FromNReportHostAddress(address));
            // no content yet, so the legacy report is converted
            Assert.Equal(0, adapter.NReportHost.Content.Length);
            var nreport = adapter.NReport;
            Assert.NotEmpty(nreport.Presentations);
            // then as GenerateWebReportCommandHandler, whose wait cursor is WPF's: the "HTML" generator over the model's scope
            var generator = ApplicationRegistry.GetExtensionDescriptors<ReportGenerator>().First(g => g.Code == "HTML").CreateInstance<IGenerator>();
            var presentation = nreport.Presentations[0];
            var data = nreport.GetExtendedScope(nreport.GetService<IScopeProvider>().GetScope(nreport), null, presentation.Content);
            string dir = Path.Combine(Path.GetTempPath(), "report-" + Guid.NewGuid() + "_files");
            Directory.CreateDirectory(dir);
            Assert.True(generator.GenerateFiles(presentation, data, new GenerationOptions(presentation.Content as Document) { OutputLocation = dir }, null));
            Assert.True(File.Exists(Path.Combine(dir, "index.html")));
            string pages = string.Concat(Directory.GetFiles(Path.Combine(dir, "content"), "*.content.*.js").Select(File.ReadAllText));
            Assert.Matches("columnHeaders:\\[\\{TextPresenter:\\{text:\"Name\".*text:\"Code\".*text:\"Customer\".*text:\"CUSTOMER\"", pages);
            Directory.Delete(dir, true);
        }
        finally
        {
            plugin.Stop(shell);
            model.Close();
        }
    }

    /// <summary>The names that a host list of the model's classes, whose selection the action sets, lists in its HTML report.</summary>
    private static unsafe string[] Listed(Action<C.PersistentSelection> select)
    {
        var app = new C.ApplicationClass();
        var model = (C.BaseModel)app.CreateModel(OomKind(app), "|NAME=Shop");
        foreach (var name in new[] { "Zulu", "Delta", "Alpha10", "Mike", "Bravo", "Alpha9" })
        {
            var cls = model.GetCollection("Classes").CreateNew();
            cls.SetAttribute("Name", name);
            cls.SetAttribute("Code", name.Substring(0, 1));
        }
        var list = model.GetCollection("Reports").CreateNew().GetCollection("Sections").CreateNew().GetCollection("Items").CreateNew(unchecked((int)0xA6BAC8E4));
        list.SetAttribute("CollectionName", "Classes");
        list.SetAttribute("Layout", "10 Name");
        select((C.PersistentSelection)list.GetCollection("PersistentSelections").CreateNew());
        var shell = new Shell();
        var plugin = Start(shell);
        string dir = Path.Combine(Path.GetTempPath(), "report-" + Guid.NewGuid() + "_files");
        try
        {
            var nreport = ReportDocumentAdapter.FromNReportHostAddress("0x" + ((long)PdKernel.Native.SRep_FromCCW(list.Parent.Parent)).ToString("X")).NReport;
            var generator = ApplicationRegistry.GetExtensionDescriptors<ReportGenerator>().First(g => g.Code == "HTML").CreateInstance<IGenerator>();
            var presentation = nreport.Presentations[0];
            var data = nreport.GetExtendedScope(nreport.GetService<IScopeProvider>().GetScope(nreport), null, presentation.Content);
            Assert.True(generator.GenerateFiles(presentation, data, new GenerationOptions(presentation.Content as Document) { OutputLocation = dir }, null));
            string pages = string.Concat(Directory.GetFiles(Path.Combine(dir, "content"), "*.content.*.js").Select(File.ReadAllText));
            return System.Text.RegularExpressions.Regex.Matches(pages, "text:\"([^\"]*)\"").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value).ToArray();
        }
        finally
        {
            plugin.Stop(shell);
            model.Close();
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void AHostListListsWhatItsSelectionSelects()
    {
        // the host's criterion lines: <class>.<attribute>{n} <sorted> <used> [Oper(<operator>)]<values>; names in natural order
        Assert.Equal(new[] { "Name", "Alpha9", "Alpha10", "Bravo", "Zulu" }, Listed(s =>
            s.SetAttribute("CriterionInfo", "Class.Code{0} 0 1 Oper(Not Between)C,P\r\nClass.Name{0} 1 1 Oper(Not Empty)")));
        // a list that lists nothing is left out (so is one whose evaluation fails)
        Assert.Empty(Listed(s => s.SetAttribute("CriterionInfo", "Class.Colour{0} 0 1 Red")));
        // picked objects
        Assert.Equal(new[] { "Name", "Mike", "Delta" }, Listed(s =>
        {
            s.SetAttribute("SelectionType", 1);
            var classes = s.Parent.Parent.Parent.Parent.GetCollection("Classes");
            s.Add(classes.Item(3));
            s.Add(classes.Item(1));
        }));
    }

    [Fact]
    public unsafe void AReportOfTwoSectionsBecomesADocumentOfTwoSectionsWithTheReportsNameInTheHeader()
    {
        var app = new C.ApplicationClass();
        int kind = ReportPluginTests.OomKind(app);
        var model = (C.BaseModel)app.CreateModel(kind, "|NAME=Shop");
        var report = model.GetCollection("Reports").CreateNew();
        report.SetAttribute("Name", "Catalog");
        report.SetAttribute("SectionNumbering", true);
        var sections = new System.Collections.Generic.List<C.IdentifiedObject>();
        foreach (var name in new[] { "Classes", "Packages" })
        {
            var section = report.GetCollection("Sections").CreateNew();
            section.SetAttribute("Name", name);
            section.SetAttribute("Header", "%REPORTNAME%");
            sections.Add((C.IdentifiedObject)section);
        }
        var shell = new Shell();
        var plugin = Start(shell);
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
            // numbered sections give numbered titles
            Assert.True(new GenerationOptions(document).GenerateTitleNumbers);
        }
        finally
        {
            plugin.Stop(shell);
            model.Close();
        }
    }

    [Fact]
    public unsafe void AMultiModelReportListsEachModelsClassesInTheSectionOfThatModel()
    {
        var app = new C.ApplicationClass();
        int kind = ReportPluginTests.OomKind(app);
        var report = (C.MultiModelReport)app.CreateModel(unchecked(0x585CBB28), "|NAME=Both");
        foreach (var name in new[] { "Shop", "Store", "Depot" })
        {
            var model = (C.BaseModel)app.CreateModel(kind, "|NAME=" + name);
            model.GetCollection("Classes").CreateNew().SetAttribute("Name", name + "Class");
            var list = report.AddSectionFromModel(model).GetCollection("Items").CreateNew(unchecked((int)0xA6BAC8E4));
            list.SetAttribute("CollectionName", "Classes");
            list.SetAttribute("Layout", "10 Name");
            // a closed model's section lists nothing
            if (name == "Depot")
                model.Close();
        }
        var shell = new Shell();
        var plugin = Start(shell);
        string dir = Path.Combine(Path.GetTempPath(), "report-" + Guid.NewGuid() + "_files");
        try
        {
            var nreport = ReportDocumentAdapter.FromNReportHostAddress("0x" + ((long)PdKernel.Native.SRep_FromCCW(report)).ToString("X")).NReport;
            var generator = ApplicationRegistry.GetExtensionDescriptors<ReportGenerator>().First(g => g.Code == "HTML").CreateInstance<IGenerator>();
            var presentation = nreport.Presentations[0];
            var data = nreport.GetExtendedScope(nreport.GetService<IScopeProvider>().GetScope(nreport), null, presentation.Content);
            Assert.True(generator.GenerateFiles(presentation, data, new GenerationOptions(presentation.Content as Document) { OutputLocation = dir }, null));
            // each section ("!Root.!<model id>") lists its own model's classes under the column's header
            string pages = string.Concat(Directory.GetFiles(Path.Combine(dir, "content"), "*.content.*.js").Select(File.ReadAllText));
            Assert.Matches("text:\"Shop\".*columnHeaders:\\[\\{TextPresenter:\\{text:\"Name\".*text:\"ShopClass\".*text:\"Store\".*text:\"StoreClass\"", pages);
            Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(pages, "Class\"").Count);
        }
        finally
        {
            plugin.Stop(shell);
            report.Close();
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
        }
    }
}

public class PmdReportConverterTests : IDisposable
{
    private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".oom");

    public void Dispose()
    {
        File.Delete(path);
    }

    private static System.Collections.Generic.List<string> Texts(Sybase.Modeling.Data.Expressions.ListExpression<Sybase.Modeling.Reporting.Model.Component> children)
    {
        var texts = new System.Collections.Generic.List<string>();
        foreach (var child in children)
            texts.Add(child is TextPresenter ? ((TextPresenter)child).Text.ToString() : ((TitledContainer)child).Title.ToString());
        return texts;
    }

    [Fact]
    public void ALegacyReportOfTheHostBecomesADocument()
    {
        var app = new C.ApplicationClass();
        int kind = ReportPluginTests.OomKind(app);
        var model = (C.BaseModel)app.CreateModel(kind, "|NAME=Shop");
        var report = model.GetCollection("Reports").CreateNew();
        var section = report.GetCollection("Sections").CreateNew();
        section.SetAttribute("Header", "%MODELNAME%\tShop report");
        section.SetAttribute("Footer", "%PAGE%");
        var title = section.GetCollection("Items").CreateNew(unchecked((int)0xA6BAC8F9));
        title.SetAttribute("Text", "Classes of %MODELNAME%");
        title.GetCollection("Items").CreateNew(unchecked((int)0xA6BAC8F7)).SetAttribute("Text", "Hello");
        model.Save(path);
        model.Close();

        var root = (BaseModel)GarmenoFacility.GetInstanceForAssembly(typeof(PmdReportConverterTests).Assembly).LoadModel(path).RootElement;
        var document = NUtils.Create<Document>(new NSession());
        new PmdReportConverter(root.Reports.Single(), document).Run();

        Assert.Equal(new[] { "%(Model.Name)", "", "Shop report" }, Texts(document.Header.Children));
        Assert.Equal(new[] { "%(!PageNumber)" }, Texts(document.Footer.Children));
        // variables are converted in headers and footers; item titles are taken as they are
        Assert.Equal(new[] { "Classes of %MODELNAME%" }, Texts(document.Children));
        Assert.Equal(new[] { "Hello" }, Texts(((TitledContainer)document.Children[0]).Children));
    }
}
