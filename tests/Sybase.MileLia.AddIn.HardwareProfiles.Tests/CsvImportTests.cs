using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdCommon;
using Sybase.MileLia.AddIn.HardwareProfiles;
using Sybase.MileLia.AddIn.HardwareProfiles.Core;
using Sybase.MileLia.AddIn.HardwareProfiles.Import;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using Xunit;

public class CsvImportTests
{
    static CsvImportTests()
    {
        AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            args.Name.StartsWith("PresentationFramework,") ? typeof(CsvImportTests).Assembly : null;
    }

    [Fact]
    public void CsvImportCreatesProfileObjectsInFolder()
    {
        var host = new ApplicationClass();
        var library = (BaseFolder)host.CreateModel(0x5215C79E);
        // the library's extension defines the currency, which no CSV carries
        var xem = (ExtendedModelDefinition)((BaseModel)library).ExtendedModelDefinitions.CreateNew(0x186C8AC3);
        xem.Code = Sybase.MileLia.AddIn.HardwareProfiles.Consts.PDHardwareProfileExtensionCode;
        ((TargetCategory)xem.AddMetaExtension(HardwareProfile.PDMeta.Kind, 0x585CBB0D)).Name = HardwareProfile.PDMeta.CurrencyAttribute;
        var item = new ImportItem(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "profiles.csv"));
        var csv = new CsvImportHelper(library, item, new Dictionary<string, BaseObject>());

        Assert.True(csv.InitializeImport());
        while (csv.HasMoreToImport())
            csv.ImportOne();
        csv.FinishImport();
        csv.CleanUp();

        Assert.Equal(ImportStatus.Succeeded, item.Status);
        var servers = library.GetCollection("Servers").Cast<BaseObject>().ToList();
        Assert.Equal(2, servers.Count);
        Assert.All(servers, s => Assert.Equal(HardwareProfile.PDMeta.Stereotype, ((ExtensibleObject)s).Stereotype));

        var profile = new HardwareProfile();
        profile.ImportFrom(servers[0]);
        Assert.Equal("Server A", profile.Name);
        Assert.Equal("Acme", profile.Vendor);
        Assert.Equal(2400, profile.CpuFrequency);
        Assert.Equal(2, profile.ActiveCpuCount);
        Assert.Equal(8, profile.CoresPerCpu);
        Assert.Equal(32, profile.ActiveMemorySize.VolumeIn(VolumeSize.UnitType.GB));
        Assert.Equal(292, profile.ActiveStorageSize.VolumeIn(VolumeSize.UnitType.GB));
        Assert.Equal(35.5, profile.Benchmark);
        Assert.Equal("SPECint_base2006", profile.BenchmarkType);
        profile.ImportFrom(servers[1]);
        Assert.Equal(1024, profile.ActiveStorageSize.VolumeIn(VolumeSize.UnitType.GB));
    }
}
