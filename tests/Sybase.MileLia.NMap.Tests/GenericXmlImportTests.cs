using System;
using System.IO;
using System.Linq;
using PdCommon;
using Sybase.MileLia.NMap;
using Xunit;

public class GenericXmlImportTests
{
    // the import finds the schema by lower-casing the mapping's path: keep the files in a lower-case folder
    static string Data(string file)
    {
        string folder = Path.Combine(Path.GetTempPath(), "nmapimport");
        Directory.CreateDirectory(folder);
        string path = Path.Combine(folder, file);
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", file), path, true);
        return path;
    }

    static BaseModel Import(string xml, ref string error, out bool imported)
    {
        var host = new ApplicationClass();
        var model = (BaseModel)host.CreateModel((int)PdPDM.ClassType.clsModel);
        Data("import.xsd");
        var import = new GenericXmlImport(Data("import.nmap"), host, null);
        imported = import.Import(Data(xml), model, true, ref error);
        return model;
    }

    [Fact]
    public void ImportsXmlInstanceIntoHostModel()
    {
        string error = null;
        bool imported;
        BaseModel model = Import("import.xml", ref error, out imported);

        Assert.True(imported);
        Assert.Equal("", error);
        var tables = ((PdPDM.Model)model).Tables.Cast<NamedObject>().ToList();
        Assert.Equal(new[] { "Compilers", "Engines" }, tables.Select(t => t.Name));
        Assert.Equal(new[] { "Grace", "Ada" }, tables.Select(t => t.Comment));
    }

    [Fact]
    public void RefusesInstanceThatFailsTheSchema()
    {
        string error = null;
        bool imported;
        BaseModel model = Import("invalid.xml", ref error, out imported);

        Assert.False(imported);
        Assert.NotEmpty(error);
        Assert.Equal(0, ((PdPDM.Model)model).Tables.Count);
    }
}
