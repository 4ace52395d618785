/*
 * Models one hardware profile: vendor, benchmark, cost, CPU data, active memory and storage sizes,
 * file system and operating system. ImportFrom reads these from a model object, and ExportTo
 * writes them back. Both take the plain name attribute from the object and every other value from
 * extended attributes under the hardware profile extension code. The nested PDMeta class holds the
 * attribute names, the GB units used for sizes, and the kind and stereotype that CreateNew uses to
 * make an empty object. The object last read or written is kept in PDProfile.
 */
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using IPdExportable = Sybase.MileLia.Shell.AddIn.IPdExportable;
using IPdImportable = Sybase.MileLia.Shell.AddIn.IPdImportable;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;

namespace Sybase.MileLia.AddIn.HardwareProfiles.Core
{
    public class HardwareProfile : IPdImportable, IPdExportable
    {
        /// <summary>
        /// Sets every text to empty and every number to zero, with both sizes at zero in their
        /// PDMeta units. Currency is not set here, so it stays null until ImportFrom runs.
        /// </summary>
        public HardwareProfile()
        {
            PDProfile = null;
            Name = "";
            Vendor = "";
            Benchmark = 0.0;
            BenchmarkType = "";
            Cost = 0;
            CpuCharacteristics = "";
            CpuName = "";
            CpuFrequency = 0;
            CoresPerCpu = 0;
            ActiveCpuCount = 0;
            ActiveMemorySize = new VolumeSize(0.0, PDMeta.ActiveMemorySizeAttributeUnit);
            ActiveStorageSize = new VolumeSize(0.0, PDMeta.ActiveStorageSizeAttributeUnit);
            FileSystem = "";
            OperatingSystem = "";
        }

        /// <summary>
        /// Both ImportFrom and ExportTo replace this with the object passed to them. It is null on
        /// a new instance.
        /// </summary>
        public PdCommon.BaseObject PDProfile { get; set; }

        public string Name { get; set; }

        public string Vendor { get; set; }

        public double Benchmark { get; set; }

        public string BenchmarkType { get; set; }

        public int Cost { get; set; }

        /// <summary>
        /// Only ImportFrom can set this, and ExportTo never writes it. A profile built in code
        /// therefore keeps a null currency, which string.Format renders as empty in CostString.
        /// </summary>
        public string Currency { get; private set; }

        /// <summary>
        /// Passes Currency as argument 0 and Cost as argument 1 to the resource format string.
        /// </summary>
        public string CostString
        {
            get { return string.Format(Resource.Resources.CostFormat, Currency, Cost); }
        }

        public string CpuCharacteristics { get; set; }

        public string CpuName { get; set; }

        public int CpuFrequency { get; set; }

        public int CoresPerCpu { get; set; }

        public int ActiveCpuCount { get; set; }

        public VolumeSize ActiveMemorySize { get; set; }

        public VolumeSize ActiveStorageSize { get; set; }

        public string FileSystem { get; set; }
        
        public string OperatingSystem { get; set; }        

        /// <summary>
        /// Reads the profile from its object: the name, then the extended attributes of the
        /// hardware profile extension; sizes are stored in the units of PDMeta.
        /// </summary>
        public void ImportFrom(PdCommon.BaseObject pdObject)
        {
            // The helper is bound to the hardware profile extension code, so all
            // GetPdExtendedAttribute calls below read that extension's attributes. Name is the
            // exception: it comes from the object's own name attribute.
            var helper = new PDImportExportHelper(pdObject, Consts.PDHardwareProfileExtensionCode);
            PDProfile = pdObject;
            Name = pdObject.GetAttributeText(ReferenceArchitecture.Common.Consts.PDNameAttribute);
            Vendor = helper.GetPdExtendedAttributeText(PDMeta.VendorAttribute);
            Benchmark = helper.GetPdExtendedAttributeDouble(PDMeta.BenchmarkAttribute);
            BenchmarkType = helper.GetPdExtendedAttributeText(PDMeta.BenchmarkTypeAttribute);
            Cost = helper.GetPdExtendedAttributeInteger(PDMeta.CostAttribute);
            Currency = helper.GetPdExtendedAttributeText(PDMeta.CurrencyAttribute);
            CpuCharacteristics = helper.GetPdExtendedAttributeText(PDMeta.CpuCharacteristicsAttribute);
            CpuName = helper.GetPdExtendedAttributeText(PDMeta.CpuNameAttribute);
            CpuFrequency = helper.GetPdExtendedAttributeInteger(PDMeta.CpuFrequencyAttribute);
            CoresPerCpu = helper.GetPdExtendedAttributeInteger(PDMeta.CoresPerCpuAttribute);
            ActiveCpuCount = helper.GetPdExtendedAttributeInteger(PDMeta.ActiveCpuCountAttribute);
            // The stored number is read as a value in PDMeta's unit, GB, so an attribute holding
            // 16 becomes a 16 GB VolumeSize.
            ActiveMemorySize = new VolumeSize(helper.GetPdExtendedAttributeDouble(PDMeta.ActiveMemorySizeAttribute), PDMeta.ActiveMemorySizeAttributeUnit);
            ActiveStorageSize = new VolumeSize(helper.GetPdExtendedAttributeDouble(PDMeta.ActiveStorageSizeAttribute), PDMeta.ActiveStorageSizeAttributeUnit);
            FileSystem = helper.GetPdExtendedAttributeText(PDMeta.FileSystemAttribute);
            OperatingSystem = helper.GetPdExtendedAttributeText(PDMeta.OperatingSystemAttribute);
        }

        /// <summary>
        /// Writes the profile to its object, the reverse of ImportFrom (the currency is the library's).
        /// </summary>
        public void ExportTo(PdCommon.BaseObject pdObject)
        {
            var helper = new PDImportExportHelper(pdObject, Consts.PDHardwareProfileExtensionCode);
            // PDProfile points to the target object even before any attribute is written.
            PDProfile = pdObject;
            pdObject.SetAttributeText(ReferenceArchitecture.Common.Consts.PDNameAttribute, Name);
            helper.SetPdExtendedAttributeText(PDMeta.VendorAttribute, Vendor);
            helper.SetPdExtendedAttributeDouble(PDMeta.BenchmarkAttribute, Benchmark);
            helper.SetPdExtendedAttributeText(PDMeta.BenchmarkTypeAttribute, BenchmarkType);
            helper.SetPdExtendedAttributeInteger(PDMeta.CostAttribute, Cost);
            helper.SetPdExtendedAttributeText(PDMeta.CpuCharacteristicsAttribute, CpuCharacteristics);
            helper.SetPdExtendedAttributeText(PDMeta.CpuNameAttribute, CpuName);
            helper.SetPdExtendedAttributeInteger(PDMeta.CpuFrequencyAttribute, CpuFrequency);
            helper.SetPdExtendedAttributeInteger(PDMeta.CoresPerCpuAttribute, CoresPerCpu);
            helper.SetPdExtendedAttributeInteger(PDMeta.ActiveCpuCountAttribute, ActiveCpuCount);
            // VolumeIn converts the size to GB before storing it. A size kept in another unit is
            // therefore saved as its GB equivalent, and ImportFrom reads it back as GB.
            helper.SetPdExtendedAttributeDouble(PDMeta.ActiveMemorySizeAttribute, ActiveMemorySize.VolumeIn(PDMeta.ActiveMemorySizeAttributeUnit));
            helper.SetPdExtendedAttributeDouble(PDMeta.ActiveStorageSizeAttribute, ActiveStorageSize.VolumeIn(PDMeta.ActiveStorageSizeAttributeUnit));
            helper.SetPdExtendedAttributeText(PDMeta.FileSystemAttribute, FileSystem);
            helper.SetPdExtendedAttributeText(PDMeta.OperatingSystemAttribute, OperatingSystem);
        }

        /// <summary>
        /// These strings must match the extended attribute names defined in the hardware profile
        /// extension, because import and export look attributes up by them.
        /// </summary>
        public class PDMeta
        {
            /// <summary>
            /// Used by CreateNew together with Stereotype to create the model object.
            /// </summary>
            public static readonly int Kind = 1800760343;

            public static readonly string Stereotype = "Hardware Profile";
            public static readonly string ActiveCpuCountAttribute = "Active CPU Count";
            public static readonly string ActiveMemorySizeAttribute = "Active Memory Size";
            public static readonly VolumeSize.UnitType ActiveMemorySizeAttributeUnit = VolumeSize.UnitType.GB;
            public static readonly string ActiveStorageSizeAttribute = "Active Storage Size";
            public static readonly VolumeSize.UnitType ActiveStorageSizeAttributeUnit = VolumeSize.UnitType.GB;
            public static readonly string BenchmarkAttribute = "Benchmark";
            public static readonly string BenchmarkTypeAttribute = "Benchmark Type";
            public static readonly string CostAttribute = "Cost";
            public static readonly string CpuCharacteristicsAttribute = "CPU Characteristics";
            public static readonly string CpuFrequencyAttribute = "CPU Frequency";
            public static readonly string CpuNameAttribute = "CPU Name";
            public static readonly string CoresPerCpuAttribute = "Cores per CPU";
            public static readonly string FileSystemAttribute = "File System";
            public static readonly string OperatingSystemAttribute = "Operating System";
            public static readonly string VendorAttribute = "Vendor";
            public static readonly string CurrencyAttribute = "Currency";

            /// <summary>
            /// Creates an empty profile object (kind and stereotype above) in the folder.
            /// </summary>
            public static PdCommon.BaseObject CreateNew(PdCommon.BaseFolder pdFolder)
            {
                return PDImportExportHelper.CreatePdObject(pdFolder, Kind, Stereotype);
            }
        }
    }
}
