/*
 * Describes one IQ store placed on a database server and writes it to a model object. The object
 * receives the store's name, its dbfile count, the size of one dbfile in MB and the store type as
 * text. DatabaseServer.ExportTo creates each object with this class's Kind and Stereotype and
 * calls ExportTo once for every store in its list.
 */
using System;
using PdCommon;
using PdPDM;
using BaseObject = PdCommon.BaseObject;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using IPdExportable = Sybase.MileLia.Shell.AddIn.IPdExportable;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    /// <summary>
    /// Storage area description: a number of dbfiles of one size and a store type.
    /// </summary>
    class IQStore : IPdExportable
    {
        public IQStore()
        {
        }

        /// <summary>
        /// Set by ExportTo to the object it last wrote, so callers can reach that model object
        /// after export. It stays null until the first export.
        /// </summary>
        public BaseObject PDIqStore
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Dbfile count, stored as "Dbfiles".
        /// </summary>
        public Int32 Dbfiles
        {
            get;
            set;
        }

        /// <summary>
        /// Stored in MB, per StorageSizeAttributeUnit; one dbfile's size, so total size is Dbfiles
        /// times DbfileSize, e.g. 4 × 512 MB = 2048 MB.
        /// </summary>
        public VolumeSize DbfileSize
        {
            get;
            set;
        }

        /// <summary>
        /// Written as the text returned by ToString.
        /// </summary>
        public IQStoreType StoreType
        {
            get;
            set;
        }

        internal class PDMeta
        {
            public static readonly Int32 Kind = -608874453;
            public static readonly String Stereotype = "IQ Store";
            public static readonly String DbfilesAttribute = "Dbfiles";
            public static readonly String DbfileSizeAttribute = "Dbfile Size";
            public static readonly String StoreTypeAttribute = "Store Type";
            public static readonly VolumeSize.UnitType StorageSizeAttributeUnit = VolumeSize.UnitType.MB;
        }
        public void ExportTo(BaseObject pdObject)
        {
            var helper = new PDImportExportHelper(pdObject, Consts.PDIqRefernceArchitectureExtensionCode);
            // Recorded before any attribute is written, so PDIqStore already points at the object
            // even if a later write throws.
            PDIqStore = pdObject;
            pdObject.SetAttributeText(Common.Consts.PDNameAttribute, Name);
            helper.SetPdExtendedAttributeInteger(PDMeta.DbfilesAttribute, Dbfiles);
            // VolumeIn is called on DbfileSize, so it needs a value before export. For example, a
            // 1 GB dbfile is written as 1024.
            helper.SetPdExtendedAttributeDouble(PDMeta.DbfileSizeAttribute, DbfileSize.VolumeIn(PDMeta.StorageSizeAttributeUnit));
            helper.SetPdExtendedAttributeText(PDMeta.StoreTypeAttribute, StoreType.ToString());
        }
    }
}
