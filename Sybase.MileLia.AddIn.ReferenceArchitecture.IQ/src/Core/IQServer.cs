/*
 * Holds the sizing results for one IQ server and writes them onto a model object.
 * DatabaseServer.ExportTo creates that object under its own parent with this class's PDMeta Kind
 * and Stereotype, then calls ExportTo here. ExportTo stores the name in the name attribute and
 * every other property as an extended attribute of the reference architecture extension. Each size
 * is converted into the unit PDMeta gives for its attribute, so the in-memory values may be held
 * in any unit. This class only writes values; it reads nothing back from the model.
 */
using System;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using IPdExportable = Sybase.MileLia.Shell.AddIn.IPdExportable;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;
using PdCommon;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    /// <summary>
    /// IQ server settings: page sizes, cache sizes and cost.
    /// </summary>
    class IQServer : IPdExportable
    {
        public IQServer()
        {
            // Cost starts at zero; the VolumeSize properties stay null until set.
            Cost = 0;
        }

        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Written to the model as the text its ToString returns, not as a number.
        /// </summary>
        public IQServerType ServerType
        {
            get;
            set;
        }

        /// <summary>
        /// Page sizes are stored in KB, while the caches and bitmap memory are stored in MB.
        /// </summary>
        public VolumeSize IQPageSize
        {
            get;
            set;
        }

        /// <summary>
        /// Converted to KB like IQPageSize, so a 4 KB catalog page is written as 4.
        /// </summary>
        public VolumeSize IQCatalogPageSize
        {
            get;
            set;
        }

        public VolumeSize CatalogCache
        {
            get;
            set;
        }

        public VolumeSize BitmapMemory
        {
            get;
            set;
        }

        /// <summary>
        /// Stored in MB. 2 GB must be written as 2048 when saved to the model.
        /// </summary>
        public VolumeSize MainCache
        {
            get;
            set;
        }

        /// <summary>
        /// Converted to MB like MainCache, so 512 MB is written as 512.
        /// </summary>
        public VolumeSize TempCache
        {
            get;
            set;
        }

        /// <summary>
        /// Integer cost stored as "Cost", the same attribute name DatabaseServer uses.
        /// </summary>
        public int Cost
        {
            get;
            set;
        }

        /// <summary>
        /// Changing an attribute string writes to a different attribute than models saved earlier.
        /// Changing a unit changes the stored number: switching MainCache from MB to GB would turn
        /// 2048 into 2.
        /// </summary>
        internal class PDMeta
        {
            public static readonly int Kind = -233502108;
            public static readonly string Stereotype = "IQ Server";
            public static readonly string MainCacheAttribute = "Main Cache";
            public static readonly string ServerTypeAttribute = "Server Type";
            public static readonly VolumeSize.UnitType MainCacheAttributeUnit = VolumeSize.UnitType.MB;
            public static readonly string TempCacheAttribute = "Temp Cache";
            public static readonly VolumeSize.UnitType TempCacheAttributeUnit = VolumeSize.UnitType.MB;
            public static readonly string CatalogCacheAttribute = "Catalog Cache";
            public static readonly VolumeSize.UnitType CatalogCacheAttributeUnit = VolumeSize.UnitType.MB;
            public static readonly string BitmapMemoryAttribute = "Bitmap Memory";
            public static readonly VolumeSize.UnitType BitmapMemoryAttributeUnit = VolumeSize.UnitType.MB;
            public static readonly string IQPageSizeAttribute = "IQ Page Size";
            public static readonly VolumeSize.UnitType IQPageSizeAttributeUnit = VolumeSize.UnitType.KB;
            public static readonly string IQCatalogPageSizeAttribute = "IQ Catalog Page Size";
            public static readonly VolumeSize.UnitType IQCatalogPageSizeAttributeUnit = VolumeSize.UnitType.KB;
            public static readonly string CostAttribute = "Cost";
        }
        /// <summary>
        /// The six size properties are each passed through VolumeIn here, so all of them need a
        /// value before this runs. No stereotype is set here; the caller creates the object with
        /// it.
        /// </summary>
        public void ExportTo(BaseObject pdObject)
        {
            var helper = new PDImportExportHelper(pdObject, Consts.PDIqRefernceArchitectureExtensionCode);
            pdObject.SetAttributeText(Common.Consts.PDNameAttribute, Name);
            helper.SetPdExtendedAttributeText(PDMeta.ServerTypeAttribute, ServerType.ToString());
            helper.SetPdExtendedAttributeDouble(PDMeta.IQPageSizeAttribute, IQPageSize.VolumeIn(PDMeta.IQPageSizeAttributeUnit));
            helper.SetPdExtendedAttributeDouble(PDMeta.IQCatalogPageSizeAttribute, IQCatalogPageSize.VolumeIn(PDMeta.IQCatalogPageSizeAttributeUnit));
            helper.SetPdExtendedAttributeDouble(PDMeta.CatalogCacheAttribute, CatalogCache.VolumeIn(PDMeta.CatalogCacheAttributeUnit));
            helper.SetPdExtendedAttributeDouble(PDMeta.BitmapMemoryAttribute, BitmapMemory.VolumeIn(PDMeta.BitmapMemoryAttributeUnit));
            helper.SetPdExtendedAttributeDouble(PDMeta.MainCacheAttribute, MainCache.VolumeIn(PDMeta.MainCacheAttributeUnit));
            helper.SetPdExtendedAttributeDouble(PDMeta.TempCacheAttribute, TempCache.VolumeIn(PDMeta.TempCacheAttributeUnit));
            helper.SetPdExtendedAttributeInteger(PDMeta.CostAttribute, Cost);
        }
    }
}
