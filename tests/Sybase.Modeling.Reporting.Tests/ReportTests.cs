using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Sybase.Core.Drawing;
using Sybase.Core.Platform;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.ExtensionPoints;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Model.Tools;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Xunit;

public class Product
{
    public string Name { get; set; }
    public int Price { get; set; }
}

public class Catalog
{
    public string Name { get; set; }
    public List<Product> Products { get; set; }
}

public class ReportTests : IDisposable
{
    private readonly string output = Path.Combine(Path.GetTempPath(), "report" + Guid.NewGuid().ToString("N"));

    public void Dispose()
    {
        if (Directory.Exists(output))
            Directory.Delete(output, true);
        File.Delete(output + ".rtf");
    }

    /// <summary>A report with one presentation whose content is an empty document.</summary>
    private static Document NewDocument(NSession session, out Report report)
    {
        report = NUtils.Create<Report>(session);
        var presentation = NUtils.Create<Presentation>(session);
        report.Presentations.Add(presentation);
        var document = NUtils.Create<Document>(session);
        presentation.Content = document;
        return document;
    }

    /// <summary>A document with a section titled by the catalog and a list of its products, then a card of the catalog's name.</summary>
    private static Report BuildReport(out IDataScope scope, out TextPresenter text)
    {
        var session = new NSession();
        Report report;
        var document = NewDocument(session, out report);

        var section = NUtils.Create<Section>(session, s => s.Title = "Catalog %(Name)".ToExpression().AsStringTemplateExpression(false, true));
        document.Children.Add(section);
        text = NUtils.Create<TextPresenter>(session, t => t.Text = "Products of %(Name)".ToExpression().AsStringTemplateExpression(false, true));
        section.Children.Add(text);
        var list = NUtils.Create<List>(session, l => l.Collection = "Products");
        list.Columns.Add(new ListColumn("Name"));
        list.Columns.Add(new ListColumn("Price"));
        section.Children.Add(list);
        var card = NUtils.Create<Card>(session);
        card.Fields.Add(new CardField("Name"));
        document.Children.Add(card);

        var catalog = new Catalog { Name = "Spring", Products = new List<Product> { new Product { Name = "Rake", Price = 12 }, new Product { Name = "Hoe", Price = 7 } } };
        scope = report.GetExtendedScope(new PocoScope(catalog), null, document);
        return report;
    }

    private bool Generate(string code, string outputLocation, out Report report)
    {
        IDataScope scope;
        TextPresenter text;
        report = BuildReport(out scope, out text);
        var generator = ApplicationRegistry.GetExtensionDescriptors<ReportGenerator>().First(g => g.Code == code).CreateInstance<IGenerator>();
        var presentation = report.Presentations[0];
        var options = new GenerationOptions(presentation.Content as Document) { OutputLocation = outputLocation };
        return generator.GenerateFiles(presentation, scope, options, null);
    }

    [Fact]
    public void HtmlReportIsWrittenWithTheScopeValues()
    {
        Report report;
        Assert.True(Generate("HTML", output, out report));
        foreach (var file in new[] { "index.html", "styles/report.css", "library/jquery-1.7.1.min.js", "library/images/splitter_vertical.gif", "content/body.js" })
            Assert.True(File.Exists(Path.Combine(output, file)), file);
        string pages = string.Concat(Directory.GetFiles(Path.Combine(output, "content"), "*.content.*.js").Select(File.ReadAllText));
        Assert.Contains("Catalog Spring", pages);
        Assert.Contains("Products of Spring", pages);
        Assert.Contains("Rake", pages);
        Assert.Contains("Hoe", pages);
    }

    [Fact]
    public void HtmlCardShowsItsFieldLabelsAndValues()
    {
        Report report;
        Assert.True(Generate("HTML", output, out report));
        string pages = string.Concat(Directory.GetFiles(Path.Combine(output, "content"), "*.content.*.js").Select(File.ReadAllText));
        Assert.Contains("{text:\"Name\",classes:[\"card-label\"]}", pages);
        Assert.Contains("{text:\"Spring\",classes:[\"card-value\"]}", pages);
    }

    [Fact]
    public void GenerationNeedsAnOutputLocation()
    {
        Report report;
        Assert.Throws<ArgumentException>(() => Generate("HTML", "", out report));
    }

    [DisplayFact]
    public void RtfReportHasTitleSectionAndTable()
    {
        Report report;
        Assert.True(Generate("RTF", output + ".rtf", out report));
        string rtf = File.ReadAllText(output + ".rtf");
        Assert.StartsWith("{\\rtf1", rtf);
        Assert.Contains("Catalog Spring", rtf);
        Assert.Contains("\\s1", rtf);
        Assert.Contains("\\trowd", rtf);
        Assert.Contains("Rake\\cell", rtf);
    }

    [Fact]
    public void HtmlBookListsOneItemForEachProduct()
    {
        var session = new NSession();
        Report report;
        var document = NewDocument(session, out report);
        var book = NUtils.Create<Book>(session, b => b.Collection = "Products");
        book.Children.Add(NUtils.Create<TextPresenter>(session, t => t.Text = "Item %(Name)".ToExpression().AsStringTemplateExpression(false, true)));
        document.Children.Add(book);
        var catalog = new Catalog { Name = "Spring", Products = new List<Product> { new Product { Name = "Rake" }, new Product { Name = "Hoe" } } };
        var scope = report.GetExtendedScope(new PocoScope(catalog), null, document);

        var generator = ApplicationRegistry.GetExtensionDescriptors<ReportGenerator>().First(g => g.Code == "HTML").CreateInstance<IGenerator>();
        Assert.True(generator.GenerateFiles(report.Presentations[0], scope, new GenerationOptions(document) { OutputLocation = output }, null));

        string pages = string.Concat(Directory.GetFiles(Path.Combine(output, "content"), "*.content.*.js").Select(File.ReadAllText));
        Assert.Contains("Item Rake", pages);
        Assert.Contains("Item Hoe", pages);
        Assert.DoesNotContain("Item Spring", pages);
    }

    [Fact]
    public void DefaultThemeStylesTextPresenters()
    {
        IDataScope scope;
        TextPresenter text;
        var report = BuildReport(out scope, out text);
        Assert.IsType<Sybase.Modeling.Reporting.Model.Styles.DefaultTheme>(report.Theme);
        Assert.Equal("Calibri", text.FontName.Value);
        Assert.Equal(11, text.FontSize);
        text.FontSize = 20;
        Assert.Equal(20, ((Component)text).FontSize);
    }
}

public class ComponentLibraryTests
{
    [Fact]
    public void ToolInitsSetUpTheComponentItCreates()
    {
        var session = new NSession();
        var report = NUtils.Create<Report>(session);
        var library = new ComponentLibrary(report);
        var tool = new DynamicComponentTool<Matrix> { DisplayName = "Prices" };
        tool.Inits.Add(new LazyComponentInit<Matrix> { { Matrix.RowCollectionContainment, m => m.RowCollection = "Products" } });
        var matrix = NUtils.Create<Matrix>(session);
        tool.Initialize(matrix, new ComponentInitContext(library.Report, new PocoScopeDescriptor(typeof(Catalog))));
        Assert.Equal("Products", matrix.RowCollection.ToString());
        Assert.Same(typeof(Matrix), tool.GetCLRType());
    }
}

public class DisplayFactAttribute : FactAttribute
{
    public DisplayFactAttribute()
    {
        if (Type.GetType("Mono.Runtime") != null && string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
            Skip = "the TX Text Control stand-in is a Windows Forms control: needs an X display (xvfb-run)";
    }
}
