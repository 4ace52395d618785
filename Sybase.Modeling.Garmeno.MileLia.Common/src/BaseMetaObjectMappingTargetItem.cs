/*
 * Extends the mapping-information wrapper with two string features. They are read through the
 * inherited Get and written through Set, both converted by ValueHelper, using ids from a nested
 * Features table that also inherits the base table's ids.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common {
    using System;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.Internal;
    using File = System.IO.File;
    using Directory = System.IO.Directory;

    [GarmenoClass("Common.BaseMetaObjectMappingTargetItem")]
    [System.Runtime.InteropServices.Guid("FBBD7D9B-3724-4190-9585-51BE80C00119")]
    public class BaseMetaObjectMappingTargetItem : BaseMetaObjectMappingInformation {

        public BaseMetaObjectMappingTargetItem(ModelElement modelElement) : base(modelElement) { }

        /// <summary>
        /// Getter only, so this wrapper offers no way to assign the mapping function name.
        /// </summary>
        public string MappingFunctionName {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.MappingFunctionName)); }
        }

        public string GlobalScript {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.GlobalScript)); }
            set { Set(Features.GlobalScript, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Adds just two ids; inherited names such as SourceObjectID stay reachable here as
        /// Features.SourceObjectID.
        /// </summary>
        public new abstract class Features : BaseMetaObjectMappingInformation.Features {
            protected Features() { }

            public static readonly int MappingFunctionName= MileLia.Common.Reflection.Features.BaseMetaObjectMappingTargetItem.MappingFunctionName;
            public static readonly int GlobalScript= MileLia.Common.Reflection.Features.BaseMetaObjectMappingTargetItem.GlobalScript;
        }
    }
}
