using System.Linq;
using PdCommon;
using Sybase.MileLia.AddIn.HardwareProfiles.Core;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using Xunit;

public class ProfileLibraryTests
{
    // What the CSV import ends with (its parsing goes through WPF converters, which Mono lacks): a profile
    // stored as an object of the library folder and read back from it.
    [Fact]
    public void ProfileIsStoredInTheLibraryFolderAndReadBack()
    {
        var library = (BaseFolder)new ApplicationClass().CreateModel(0x5215C79E);
        // the library's extension defines the currency
        var xem = (ExtendedModelDefinition)((BaseModel)library).ExtendedModelDefinitions.CreateNew(0x186C8AC3);
        xem.Code = Sybase.MileLia.AddIn.HardwareProfiles.Consts.PDHardwareProfileExtensionCode;
        var currency = (ExtendedAttributeTargetItem)xem.AddMetaExtension(HardwareProfile.PDMeta.Kind, 0x585CBB0D);
        currency.Name = HardwareProfile.PDMeta.CurrencyAttribute;
        currency.DataType = (short)ExtendedAttributeDataType.EAT_STRING;
        var pdProfile = HardwareProfile.PDMeta.CreateNew(library);
        new HardwareProfile { Name = "Server A", Vendor = "Acme", Cost = 1500, CpuFrequency = 2400, ActiveCpuCount = 2, CoresPerCpu = 8, Benchmark = 35.5,
            ActiveMemorySize = new VolumeSize(32, VolumeSize.UnitType.GB), ActiveStorageSize = new VolumeSize(1, VolumeSize.UnitType.TB) }.ExportTo(pdProfile);
        ((ExtensibleObject)pdProfile).SetExtendedAttributeText(xem.Code + "." + HardwareProfile.PDMeta.CurrencyAttribute, "USD");

        var server = Assert.Single(library.GetCollection("Servers").Cast<BaseObject>());
        Assert.Equal(HardwareProfile.PDMeta.Stereotype, ((ExtensibleObject)server).Stereotype);
        var profile = new HardwareProfile();
        profile.ImportFrom(server);
        Assert.Equal("Server A", profile.Name);
        Assert.Equal("Acme", profile.Vendor);
        Assert.Equal(2400, profile.CpuFrequency);
        Assert.Equal(16, profile.ActiveCpuCount * profile.CoresPerCpu);
        Assert.Equal(35.5, profile.Benchmark);
        Assert.Equal("USD 1500", profile.CostString);
        Assert.Equal(1024, profile.ActiveStorageSize.VolumeIn(VolumeSize.UnitType.GB));
    }
}
