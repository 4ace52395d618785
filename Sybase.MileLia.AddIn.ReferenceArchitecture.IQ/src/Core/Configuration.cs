/*
 * Holds the IQ sizing settings read from a hardware profile library: cache, memory and backup
 * ratios, storage sizes, per-core and per-index bounds, a reference hardware profile and the
 * reference query baselines. The constructor keeps the application handle and creates an empty
 * reference profile and baseline list. ImportFrom finds the library named on the model and reads
 * every scalar setting through a helper bound to the library's IQ configuration extension. Size
 * values are wrapped into VolumeSize with the unit given in PDMeta. It then fills the reference
 * profile in place and rebuilds the baseline list, which FindReferenceQueryPerformance searches by
 * name.
 */
using System;
using System.Collections.Generic;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;

using PdCommon;
using Sybase.MileLia.AddIn.HardwareProfiles.Core;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    class Configuration
    {
        /// <summary>
        /// Application handle kept from the constructor; only ImportFrom uses it, to resolve the
        /// hardware profile library.
        /// </summary>
        PdCommon.Application _pdApplication = null;

        public Configuration(PdCommon.Application pdApplication)
        {
            // Both are created here so the properties are never null before an import; ImportFrom
            // fills this same profile and list in place instead of replacing them.
            ReferenceQueryBaselines = new List<HardwareProfiles.Core.QueryTypeBaseline>();
            ReferenceProfile = new HardwareProfiles.Core.HardwareProfile();

            _pdApplication = pdApplication;
        }

        public string Currency
        {
            get;
            private set;
        }

        /// <summary>
        /// The only property here with a public setter, so callers can override the imported cost;
        /// a later ImportFrom overwrites it again.
        /// </summary>
        public int SanCostPerTB
        {
            get;
            set;
        }

        public double ReaderMainCacheRatio
        {
            get;
            private set;
        }

        public double WriterMainCacheRatio
        {
            get;
            private set;
        }

        public double MemoryMarginRatio
        {
            get;
            private set;
        }

        /// <summary>
        /// The VolumeSize properties are built in ImportFrom from plain numbers plus the unit
        /// declared for that attribute in PDMeta.
        /// </summary>
        public VolumeSize ApplicationStorage
        {
            get;
            private set;
        }

        public VolumeSize IQTempStorePerUser
        {
            get;
            private set;
        }

        public double BackupStorageRatio
        {
            get;
            private set;
        }

        public VolumeSize MinIQSystemMain
        {
            get;
            private set;
        }

        public VolumeSize MaxIQSystemMain
        {
            get;
            private set;
        }

        public double MinBandwidthPerCore
        {
            get;
            private set;
        }

        public double MaxBandwidthPerCore
        {
            get;
            private set;
        }

        public VolumeSize MinMemoryPerCore
        {
            get;
            private set;
        }

        public VolumeSize MaxMemoryPerCore
        {
            get;
            private set;
        }

        /// <summary>
        /// Each Min/Max pair is read from two separate library attributes, and their order is
        /// whatever the library holds.
        /// </summary>
        public double MinPagesForWriterMainCachePerIndex
        {
            get;
            private set;
        }

        public double MaxPagesForWriterMainCachePerIndex
        {
            get;
            private set;
        }

        public double MinDiskPerCore
        {
            get;
            private set;
        }

        public double MaxDiskPerCore
        {
            get;
            private set;
        }

        public HardwareProfiles.Core.HardwareProfile ReferenceProfile
        {
            get;
            private set;
        }

        public double MinCoresPerColumn
        {
            get;
            private set;
        }

        public double MaxCoresPerColumn
        {
            get;
            private set;
        }

        public double MinCoresPerHgIndex
        {
            get;
            private set;
        }

        public double MaxCoresPerHgIndex
        {
            get;
            private set;
        }

        public double MinCoresPerWdIndex
        {
            get;
            private set;
        }

        public double MaxCoresPerWdIndex
        {
            get;
            private set;
        }

        public double MinCoresPerOtherIndex
        {
            get;
            private set;
        }

        public double MaxCoresPerOtherIndex
        {
            get;
            private set;
        }

        public List<HardwareProfiles.Core.QueryTypeBaseline> ReferenceQueryBaselines
        {
            get;
            private set;
        }

        /// <summary>
        /// Resolves the hardware profile library named on the model and reads the sizing settings, the
        /// reference profile and the reference query baselines of its IQ configuration extension.
        /// </summary>
        public void ImportFrom(BaseObject pdModel)
        {
            // The library is found from an attribute of the model, read under the reference
            // architecture extension, not from the library's own configuration extension.
            BaseObject pdLibrary = HardwareProfileLibraryHelper.ResolveHardwareProfileLibrary(_pdApplication,
                new PDImportExportHelper(pdModel, IQ.Consts.PDIqRefernceArchitectureExtensionCode), PDMeta.HardwareProfileLibraryAttribute);
            // The throw happens before any property is assigned, so a model without a library
            // leaves the values of an earlier import untouched.
            if (pdLibrary == null)
                throw new HardwareProfileLibraryMissingException();

            // This code serves two purposes: it binds the helper for the scalar reads, and it is
            // joined as "code.name" for the reference profile and baseline reads below, which go
            // to the library object directly.
            string code = HardwareProfiles.Consts.PDLibraryIQConfigurationExtensionCode;
            var helper = new PDImportExportHelper(pdLibrary, code);
            Currency = helper.GetPdExtendedAttributeText(PDMeta.CurrencyAttribute);
            SanCostPerTB = helper.GetPdExtendedAttributeInteger(PDMeta.SanCostAttribute);
            ReaderMainCacheRatio = helper.GetPdExtendedAttributeDouble(PDMeta.MainCacheRatioForReaderAttribute);
            WriterMainCacheRatio = helper.GetPdExtendedAttributeDouble(PDMeta.MainCacheRatioForWriterAttribute);
            MemoryMarginRatio = helper.GetPdExtendedAttributeDouble(PDMeta.MemoryMarginRatioAttribute);
            // The stored number is taken as a count of the unit from PDMeta; for example, a
            // library value of 50 becomes a VolumeSize of 50 GB.
            ApplicationStorage = new VolumeSize(helper.GetPdExtendedAttributeDouble(PDMeta.ApplicationStorageAttribute), PDMeta.ApplicationStorageAttributeUnit);
            IQTempStorePerUser = new VolumeSize(helper.GetPdExtendedAttributeDouble(PDMeta.IQTempStorePerUserAttribute), PDMeta.IQTempStorePerUserAttributeUnit);
            BackupStorageRatio = helper.GetPdExtendedAttributeDouble(PDMeta.BackupStorageRatioAttribute);
            MinIQSystemMain = new VolumeSize(helper.GetPdExtendedAttributeDouble(PDMeta.MinimumIqSystemMainSizeAttribute), PDMeta.IqSystemMainSizeAttributeUnit);
            MaxIQSystemMain = new VolumeSize(helper.GetPdExtendedAttributeDouble(PDMeta.MaximumIqSystemMainSizeAttribute), PDMeta.IqSystemMainSizeAttributeUnit);
            MinBandwidthPerCore = helper.GetPdExtendedAttributeDouble(PDMeta.IQMinimumBandwidthPerCoreAttribute);
            MaxBandwidthPerCore = helper.GetPdExtendedAttributeDouble(PDMeta.IQMaximumBandwidthPerCoreAttribute);
            MinMemoryPerCore = new VolumeSize(helper.GetPdExtendedAttributeDouble(PDMeta.MinimumMemoryPerCoreAttribute), PDMeta.MemoryPerCoreAttributeUnit);
            MaxMemoryPerCore = new VolumeSize(helper.GetPdExtendedAttributeDouble(PDMeta.MaximumMemoryPerCoreAttribute), PDMeta.MemoryPerCoreAttributeUnit);
            MinPagesForWriterMainCachePerIndex = helper.GetPdExtendedAttributeDouble(PDMeta.MinimumMainCachePerIndexForWriterAttribute);
            MaxPagesForWriterMainCachePerIndex = helper.GetPdExtendedAttributeDouble(PDMeta.MaximumMainCachePerIndexForWriterAttribute);
            MinDiskPerCore = helper.GetPdExtendedAttributeDouble(PDMeta.MinimumSanDiskPerCoreAttribute);
            MaxDiskPerCore = helper.GetPdExtendedAttributeDouble(PDMeta.MaximumSanDiskPerCoreAttribute);
            MinCoresPerColumn = helper.GetPdExtendedAttributeDouble(PDMeta.IQMinimumLoadCoresPerColumnAttribute);
            MaxCoresPerColumn = helper.GetPdExtendedAttributeDouble(PDMeta.IQMaximumLoadCoresPerColumnAttribute);
            MinCoresPerHgIndex = helper.GetPdExtendedAttributeDouble(PDMeta.IQMinimumLoadCoresPerHgIndexAttribute);
            MaxCoresPerHgIndex = helper.GetPdExtendedAttributeDouble(PDMeta.IQMaximumLoadCoresPerHgIndexAttribute);
            MinCoresPerWdIndex = helper.GetPdExtendedAttributeDouble(PDMeta.IQMinimumLoadCoresPerWdIndexAttribute);
            MaxCoresPerWdIndex = helper.GetPdExtendedAttributeDouble(PDMeta.IQMaximumLoadCoresPerWdIndexAttribute);
            MinCoresPerOtherIndex = helper.GetPdExtendedAttributeDouble(PDMeta.IQMinimumLoadCoresPerOtherIndexAttribute);
            MaxCoresPerOtherIndex = helper.GetPdExtendedAttributeDouble(PDMeta.IQMaximumLoadCoresPerOtherIndexAttribute);

            // The "as" cast gives null when the attribute is empty or not a BaseObject.
            BaseObject pdReference = pdLibrary.GetExtendedAttribute(code + "." + PDMeta.IQReferenceProfileAttribute) as BaseObject;
            // When no reference profile is found, ReferenceProfile is not reset and keeps the
            // values from the constructor or from an earlier import.
            if (pdReference != null)
                ReferenceProfile.ImportFrom(pdReference);

            // Cleared first so that repeated imports replace the baselines rather than append
            // duplicates; a failure during the loop leaves a partly filled list.
            ReferenceQueryBaselines.Clear();
            ObjectBag pdBaselines = ((ExtensibleObject)pdLibrary).GetExtendedCollection(code + "." + PDMeta.IQReferenceQueryBaselinesCollection);
            // Without the collection the list simply stays empty.
            if (pdBaselines != null)
            {
                foreach (BaseObject pdBaseline in pdBaselines)
                {
                    // One new baseline per library object, in collection order, which is the order
                    // FindReferenceQueryPerformance scans.
                    var baseline = new QueryTypeBaseline();
                    baseline.ImportFrom(pdBaseline);
                    ReferenceQueryBaselines.Add(baseline);
                }
            }
        }

        /// <summary>
        /// Linear search of the imported baselines that returns the first one whose name equals the
        /// argument, or null when none does.
        /// </summary>
        public QueryTypeBaseline FindReferenceQueryPerformance(string name)
        {
            foreach (QueryTypeBaseline item in ReferenceQueryBaselines)
            {
                // Null entries are skipped, and == compares strings ordinally and
                // case-sensitively; with baselines named "Load", "load" and name "load", the
                // second is returned.
                if (item != null && item.Name == name)
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Attribute and collection names read from the library's IQ configuration extension, plus
        /// the units in which the stored size numbers are interpreted.
        /// </summary>
        internal class PDMeta
        {
            public static readonly int Kind = 1377159070;
            public static readonly string Stereotype = "";
            public static readonly string IQReferenceQueryBaselinesCollection = "IQ Reference Query Baselines";
            public static readonly string CurrencyAttribute = "Currency";
            public static readonly string SanCostAttribute = "SAN Cost";
            public static readonly string MainCacheRatioForReaderAttribute = "Main Cache Ratio for Reader";
            public static readonly string MainCacheRatioForWriterAttribute = "Main Cache Ratio for Writer";
            public static readonly string MemoryMarginRatioAttribute = "Memory Margin Ratio";
            public static readonly string ApplicationStorageAttribute = "Application Storage";
            public static readonly VolumeSize.UnitType ApplicationStorageAttributeUnit = VolumeSize.UnitType.GB;
            public static readonly string IQTempStorePerUserAttribute = "IQ Temp Store Per User";
            public static readonly VolumeSize.UnitType IQTempStorePerUserAttributeUnit = VolumeSize.UnitType.GB;
            public static readonly string BackupStorageRatioAttribute = "Backup Storage Ratio";
            public static readonly string MinimumIqSystemMainSizeAttribute = "Minimum IQ_SYSTEM_MAIN Size";
            public static readonly string MaximumIqSystemMainSizeAttribute = "Maximum IQ_SYSTEM_MAIN Size";
            public static readonly VolumeSize.UnitType IqSystemMainSizeAttributeUnit = VolumeSize.UnitType.GB;
            public static readonly string MinimumMemoryPerCoreAttribute = "Minimum Memory per Core";
            public static readonly string MaximumMemoryPerCoreAttribute = "Maximum Memory per Core";
            public static readonly VolumeSize.UnitType MemoryPerCoreAttributeUnit = VolumeSize.UnitType.GB;
            public static readonly string MinimumMainCachePerIndexForWriterAttribute = "Minimum Main Cache per Index for Writer";
            public static readonly string MaximumMainCachePerIndexForWriterAttribute = "Maximum Main Cache per Index for Writer";
            /// <summary>
            /// Read from the model under the reference architecture extension, while the other
            /// attributes here are read from the library.
            /// </summary>
            public static readonly string HardwareProfileLibraryAttribute = "Hardware Profile Library";
            public static readonly string MinimumSanDiskPerCoreAttribute = "Minimum SAN Disk per Core";
            public static readonly string MaximumSanDiskPerCoreAttribute = "Maximum SAN Disk per Core";
            public static readonly string IQMinimumBandwidthPerCoreAttribute = "IQ Minimum Bandwidth per Core";
            public static readonly string IQMaximumBandwidthPerCoreAttribute = "IQ Maximum Bandwidth per Core";
            public static readonly string IQReferenceProfileAttribute = "IQ Reference Profile";
            public static readonly string IQMaximumLoadCoresPerColumnAttribute = "IQ Maximum Load Cores per Column";
            public static readonly string IQMaximumLoadCoresPerHgIndexAttribute = "IQ Maximum Load Cores per HG Index";
            public static readonly string IQMaximumLoadCoresPerOtherIndexAttribute = "IQ Maximum Load Cores per Other Index";
            public static readonly string IQMaximumLoadCoresPerWdIndexAttribute = "IQ Maximum Load Cores per WD Index";
            public static readonly string IQMinimumLoadCoresPerColumnAttribute = "IQ Minimum Load Cores per Column";
            public static readonly string IQMinimumLoadCoresPerHgIndexAttribute = "IQ Minimum Load Cores per HG Index";
            public static readonly string IQMinimumLoadCoresPerOtherIndexAttribute = "IQ Minimum Load Cores per Other Index";
            public static readonly string IQMinimumLoadCoresPerWdIndexAttribute = "IQ Minimum Load Cores per WD Index";
            public static readonly string ComparisionAttribute = "Comparison";
        }
    }
}
