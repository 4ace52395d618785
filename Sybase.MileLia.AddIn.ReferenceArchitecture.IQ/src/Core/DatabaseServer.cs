/*
 * Describes one database server of an IQ topology (hardware profile, instance count, cost, active
 * CPU, memory and storage, and its IQ server and stores) so it can be written into a model.
 * Callers fill the properties and manage the store list through AddIqStore, RemoveIqStore and
 * ClearIqStore. ExportTo first writes the server's own attributes through a helper bound to the
 * reference architecture extension. It then creates one new sibling object for the IQ server and
 * one for each store under the server object's parent, and exports into each of them.
 */
using System;
using System.Collections.Generic;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using IPdExportable = Sybase.MileLia.Shell.AddIn.IPdExportable;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;
using PdCommon;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    class DatabaseServer : IPdExportable
    {
        /// <summary>
        /// The VolumeSize properties start as null; ExportTo calls VolumeIn on ActiveMemorySize and
        /// ActiveStorageSize, so both must be set before export.
        /// </summary>
        public DatabaseServer()
        {
            PDHardwareProfile = null;
            IQServer = null;
            IQStores = new List<IQStore>();
        }

        public string Name
        {
            get;
            set;
        }

        public BaseObject PDHardwareProfile
        {
            get;
            set;
        }

        public int Instances
        {
            get;
            set;
        }

        public int Cost
        {
            get;
            set;
        }

        public int ActiveCpuCount
        {
            get;
            set;
        }

        public VolumeSize ActiveMemorySize
        {
            get;
            set;
        }

        public VolumeSize ActiveStorageSize
        {
            get;
            set;
        }

        public TopologyWarningType Warning
        {
            get;
            set;
        }

        public VolumeSize RequiredMemorySize
        {
            get;
            set;
        }

        public VolumeSize RequiredStorageSize
        {
            get;
            set;
        }

        public IQServer IQServer
        {
            get;
            set;
        }

        public List<IQStore> IQStores
        {
            get;
            private set;
        }

        /// <summary>
        /// No duplicate check: a store added twice appears twice in the list and is exported as two
        /// objects.
        /// </summary>
        public void AddIqStore(IQStore store)
        {
            IQStores.Add(store);
        }

        /// <summary>
        /// List.Remove removes only the first occurrence and returns false when the store is not in
        /// the list.
        /// </summary>
        public bool RemoveIqStore(IQStore store)
        {
            return IQStores.Remove(store);
        }

        public void ClearIqStore()
        {
            IQStores.Clear();
        }

        internal class PDMeta
        {
            public static readonly int Kind = 1800760343;
            public static readonly string Stereotype = "Database Server";
            public static readonly string HardwareProfileAttribute = "Hardware Profile";
            public static readonly string InstancesAttribute = "Instances";
            public static readonly string ActiveCpuCountAttribute = "Active CPU Count";
            public static readonly string ActiveMemorySizeAttribute = "Active Memory Size";
            public static readonly VolumeSize.UnitType ActiveMemorySizeAttributeUnit = VolumeSize.UnitType.GB;
            public static readonly string ActiveStorageSizeAttribute = "Active Storage Size";
            public static readonly VolumeSize.UnitType ActiveStorageSizeAttributeUnit = VolumeSize.UnitType.GB;
            public static readonly string CostAttribute = "Cost";
            public static readonly string MultipleAttribute = "Multiple";
        }
        /// <summary>
        /// Writes the server, then its IQ server and stores as objects of the same package.
        /// </summary>
        public void ExportTo(BaseObject pdObject)
        {
            var helper = new PDImportExportHelper(pdObject, Consts.PDIqRefernceArchitectureExtensionCode);
            pdObject.SetAttributeText(Common.Consts.PDNameAttribute, Name);
            // The profile is set as an object reference under the qualified "code.Hardware
            // Profile" name; a null PDHardwareProfile is passed through as is.
            pdObject.SetExtendedAttribute(Consts.PDIqRefernceArchitectureExtensionCode + "." + PDMeta.HardwareProfileAttribute, PDHardwareProfile);
            helper.SetPdExtendedAttributeInteger(PDMeta.InstancesAttribute, Instances);
            // Derived from Instances: 1 or 0 gives "False" and 3 gives "True".
            helper.SetPdExtendedAttributeText(PDMeta.MultipleAttribute, (Instances > 1).ToString());
            helper.SetPdExtendedAttributeInteger(PDMeta.ActiveCpuCountAttribute, ActiveCpuCount);
            // The sizes are converted to the units in PDMeta so the stored number matches them;
            // for example, 2048 MB is written as 2 if VolumeIn converts at 1024 MB per GB.
            helper.SetPdExtendedAttributeDouble(PDMeta.ActiveMemorySizeAttribute, ActiveMemorySize.VolumeIn(PDMeta.ActiveMemorySizeAttributeUnit));
            helper.SetPdExtendedAttributeDouble(PDMeta.ActiveStorageSizeAttribute, ActiveStorageSize.VolumeIn(PDMeta.ActiveStorageSizeAttributeUnit));
            helper.SetPdExtendedAttributeInteger(PDMeta.CostAttribute, Cost);
            // Created under pdObject.Parent, so the IQ server becomes a sibling of the server
            // object, not its child; nothing is created when IQServer is null.
            if (IQServer != null)
                IQServer.ExportTo(PDImportExportHelper.CreatePdObject(pdObject.Parent, IQServer.PDMeta.Kind, IQServer.PDMeta.Stereotype));
            // Each export creates new objects in list order; objects created by an earlier export
            // are not reused.
            foreach (IQStore store in IQStores)
                store.ExportTo(PDImportExportHelper.CreatePdObject(pdObject.Parent, IQStore.PDMeta.Kind, IQStore.PDMeta.Stereotype));
        }
    }
}
