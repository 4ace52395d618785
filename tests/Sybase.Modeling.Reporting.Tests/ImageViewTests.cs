using System;
using System.IO;
using Sybase.Core.Platform;
using Sybase.Core.Platform.ExtensionPoints;
using Sybase.Core.Platform.Shell;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model.Components;
using Xunit;

// The test assembly is a module serving the shell's document service: every item is in a saved report.
[assembly: PlatformModule]

public class ImageViewTests
{
    [Fact]
    public void ImageUriIsStoredRelativeToTheSavedReportAndCanBeCleared()
    {
        var image = NUtils.Create<ImageView>(new NSession());
        image.Uri = new Uri(Path.Combine(Path.GetDirectoryName(SavedReports.Location), "img", "a.png"));
        Assert.Equal("./img/a.png", image.Uri.OriginalString);
        image.Uri = null;
        Assert.Null(image.Uri);
    }
}

[PlatformServiceProvider]
public class SavedReports : IServiceProvider, IDocumentService, IDocument
{
    public static readonly SavedReports Instance = new SavedReports();
    public static readonly string Location = Path.Combine(Path.GetTempPath(), "reports", "a.rpt");

    public object GetService(Type serviceType) { return serviceType.IsInstanceOfType(this) ? this : null; }
    public IDocument GetDocument(object documentItem) { return this; }
    string IDocument.Location { get { return Location; } }
}
