/*
 * Holds a storage network's bandwidth, RAID level, cost, sizes and disk count, plus the IQ stores
 * assigned to it, and writes all of these onto a model object. Callers set the properties and
 * manage stores through AddIqStore, RemoveIqStore and ClearIqStore. ExportTo then writes the name
 * and each figure as an extended attribute, with sizes converted to TB. It then creates one new
 * object per store under the target's parent and has each store export itself into it.
 */
using System.Collections.Generic;

using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using IPdExportable = Sybase.MileLia.Shell.AddIn.IPdExportable;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Resource;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    /// <summary>
    /// The storage network for a topology: bandwidth, RAID level, cost, storage sizes and the IQ
    /// stores placed on it.
    /// </summary>
    class StorageAreaNetwork : IPdExportable
    {
        /// <summary>
        /// Holds the stereotype and the attribute keys that ExportTo writes under; renaming a key
        /// changes which attribute on the exported object receives the value.
        /// </summary>
        internal class PDMeta
        {
            static PDMeta() {}
            public PDMeta() {}

            public static readonly int Kind = 0x6B556C17;
            public static readonly string Stereotype = "SAN";
            public static readonly string TotalBandwidthAttribute = "Total Bandwidth";
            public static readonly string RaidLevelAttribute = "RAID Level";
            public static readonly string TotalCostAttribute = "Total Cost";
            public static readonly string TotalStorageSizeAttribute = "Total Storage Size";
            public static readonly string IQStoreSizeAttribute = "IQ Store Size";
            public static readonly string BackupStorageSizeAttribute = "Backup Storage Size";
            public static readonly string NumberOfDiskAttribute = "Number of Disk";
            /// <summary>
            /// Storage sizes are stored in TB, while the scenario's database and catalog sizes use
            /// GB.
            /// </summary>
            public static readonly VolumeSize.UnitType TotalStorageSizeAttributeUnit = VolumeSize.UnitType.TB;
            /// <summary>
            /// The IQ store and backup sizes are converted to TB the same way, so a 2 TB store size
            /// is written as the number 2.
            /// </summary>
            public static readonly VolumeSize.UnitType IQStoreSizeAttributeUnit = VolumeSize.UnitType.TB;
            public static readonly VolumeSize.UnitType BackupStorageSizeAttributeUnit = VolumeSize.UnitType.TB;
        }

        /// <summary>
        /// Size properties start as null and are never set by this constructor, so readers must
        /// allow for that before first assignment.
        /// </summary>
        public StorageAreaNetwork()
        {
            // The list exists from construction and its setter is private, so IQStores is not null
            // when read.
            IQStores = new List<IQStore>();
        }

        public string Name
        {
            get;
            set;
        }

        public double TotalBandwidth
        {
            get;
            set;
        }

        public int Cost
        {
            get;
            set;
        }

        public RaidLevelType RaidLevel
        {
            get;
            set;
        }

        public VolumeSize TotalStorageSize
        {
            get;
            set;
        }

        public VolumeSize IQTotalStorageSize
        {
            get;
            set;
        }

        public VolumeSize BackupStorageSize
        {
            get;
            set;
        }

        public int NumberDisk
        {
            get;
            set;
        }

        public List<IQStore> IQStores
        {
            get;
            private set;
        }

        public void AddIqStore(IQStore store)
        {
            IQStores.Add(store);
        }

        /// <summary>
        /// Returns false if the store is not in the list. List.Remove drops only the first match,
        /// so a store added twice is left in once.
        /// </summary>
        public bool RemoveIqStore(IQStore store)
        {
            return IQStores.Remove(store);
        }

        public void ClearIqStore()
        {
            IQStores.Clear();
        }
        public void ExportTo(PdCommon.BaseObject pdObject)
        {
            // The helper writes extended attributes under the IQ reference architecture extension
            // code. The name is set directly on the object instead.
            var helper = new PDImportExportHelper(pdObject, Consts.PDIqRefernceArchitectureExtensionCode);
            pdObject.SetAttributeText(Common.Consts.PDNameAttribute, Name);
            helper.SetPdExtendedAttributeDouble(PDMeta.TotalBandwidthAttribute, TotalBandwidth);
            // The RAID level is stored as the enum member's name, not its numeric value.
            helper.SetPdExtendedAttributeText(PDMeta.RaidLevelAttribute, RaidLevel.ToString());
            helper.SetPdExtendedAttributeInteger(PDMeta.TotalCostAttribute, Cost);
            // VolumeIn is called on all three size properties, so each must be assigned before
            // export because they start as null.
            helper.SetPdExtendedAttributeDouble(PDMeta.TotalStorageSizeAttribute, TotalStorageSize.VolumeIn(PDMeta.TotalStorageSizeAttributeUnit));
            helper.SetPdExtendedAttributeDouble(PDMeta.IQStoreSizeAttribute, IQTotalStorageSize.VolumeIn(PDMeta.IQStoreSizeAttributeUnit));
            helper.SetPdExtendedAttributeDouble(PDMeta.BackupStorageSizeAttribute, BackupStorageSize.VolumeIn(PDMeta.BackupStorageSizeAttributeUnit));
            helper.SetPdExtendedAttributeInteger(PDMeta.NumberOfDiskAttribute, NumberDisk);
            // Each store object is created beside the SAN object under the same parent, not inside
            // it. Exporting again creates a fresh set of store objects.
            foreach (IQStore store in IQStores)
                store.ExportTo(PDImportExportHelper.CreatePdObject(pdObject.Parent, IQStore.PDMeta.Kind, IQStore.PDMeta.Stereotype));
        }
    }
}
