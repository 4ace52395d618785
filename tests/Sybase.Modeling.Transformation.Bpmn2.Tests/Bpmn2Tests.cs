using System.IO;
using PdCommon;
using Sybase.Modeling.Transformation;
using Xunit;

public class Bpmn2Tests
{
    [Fact]
    public void ImportOfMissingFileReportsItToTheHost()
    {
        var app = new ApplicationClass();
        var model = (BaseModel)app.CreateModel(0x3D3C409C, "|TARGET=BPMN2");
        string file = Path.Combine(Path.GetTempPath(), "missing.bpmn");
        Assert.NotNull(PDTransformationRegistry.Instance.CreatePdExportAdapter("bpmn2"));

        Assert.False(PDTransformationRegistry.Instance.CreatePdImportAdapter("BPMN2").Import(file, app, model));

        Assert.Contains("The file to check \"" + file + "\" doesn't exist\n", app.OutputLines);
    }
}
