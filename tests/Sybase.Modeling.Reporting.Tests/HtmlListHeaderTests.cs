using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Sybase.Core.Platform;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.ExtensionPoints;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Xunit;

public class Tool
{
    public string Name { get; set; }
}

public class Shed
{
    public List<Tool> Tools { get; set; }
}

public class HtmlListHeaderTests : IDisposable
{
    private readonly string output = Path.Combine(Path.GetTempPath(), "listheaders" + Guid.NewGuid().ToString("N"));

    public void Dispose()
    {
        if (Directory.Exists(output))
            Directory.Delete(output, true);
    }

    [Fact]
    public void ListColumnHeadersShowTheMemberName()
    {
        var session = new NSession();
        var report = NUtils.Create<Report>(session);
        var presentation = NUtils.Create<Presentation>(session);
        report.Presentations.Add(presentation);
        var document = NUtils.Create<Document>(session);
        presentation.Content = document;
        var list = NUtils.Create<List>(session, l => l.Collection = "Tools");
        list.Columns.Add(new ListColumn("Name"));
        document.Children.Add(list);
        var scope = report.GetExtendedScope(new PocoScope(new Shed { Tools = new List<Tool> { new Tool { Name = "Spade" } } }), null, document);

        var generator = ApplicationRegistry.GetExtensionDescriptors<ReportGenerator>().First(g => g.Code == "HTML").CreateInstance<IGenerator>();
        Assert.True(generator.GenerateFiles(presentation, scope, new GenerationOptions(document) { OutputLocation = output }, null));

        string pages = string.Concat(Directory.GetFiles(Path.Combine(output, "content"), "*.content.*.js").Select(File.ReadAllText));
        Assert.Contains("columnHeaders:[{TextPresenter:{text:\"Name\"", pages);
    }
}
