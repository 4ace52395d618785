/*
 * Wraps a model element as an object-generation mapping item. One argumentless operation runs
 * through the inherited Invoke, and three features are read and written through Get and Set with
 * ValueHelper conversion. Two feature ids come from this class's nested Features table, while
 * TargetModelKind uses the id declared on the base table.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common {
    using System;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.Internal;
    using File = System.IO.File;
    using Directory = System.IO.Directory;

    [GarmenoClass("Common.ObjectGenerationMappingTargetItem")]
    [System.Runtime.InteropServices.Guid("69405CFB-511A-4b1d-B527-D20DE46E94A3")]
    public class ObjectGenerationMappingTargetItem : BaseMetaModelMappingTargetItem {

        public ObjectGenerationMappingTargetItem(ModelElement modelElement) : base(modelElement) { }

        /// <summary>
        /// Invokes the GetDefaultName operation with an empty argument array and converts the
        /// result to string.
        /// </summary>
        public string GetDefaultName() {
            object retValue = null;
            Object[] args = new Object[] {};
            retValue = base.Invoke(Features.GetDefaultName, args );
            return ValueHelper.ToM3alcWrapperValue<string>(retValue);
        }

        public string MenuCommandName {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.MenuCommandName)); }
            set { Set(Features.MenuCommandName, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The getter and setter use the same TargetLibraryID id, with opposite ValueHelper
        /// conversions for the Guid.
        /// </summary>
        public Guid TargetLibraryID {
            get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.TargetLibraryID)); }
            set { Set(Features.TargetLibraryID, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Qualified with BaseMetaModelMappingTargetItem.Features because this class's nested table
        /// adds no TargetModelKind id. Features.TargetModelKind would resolve to the same inherited
        /// field.
        /// </summary>
        public Guid TargetModelKind {
            get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(BaseMetaModelMappingTargetItem.Features.TargetModelKind)); }
            set { Set(BaseMetaModelMappingTargetItem.Features.TargetModelKind, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public new abstract class Features : BaseMetaModelMappingTargetItem.Features {
            protected Features() { }

            public static readonly int MenuCommandName= MileLia.Common.Reflection.Features.ObjectGenerationMappingTargetItem.MenuCommandName;
            public static readonly int TargetLibraryID= MileLia.Common.Reflection.Features.ObjectGenerationMappingTargetItem.TargetLibraryID;
            public static readonly int GetDefaultName= MileLia.Common.Reflection.Features.ObjectGenerationMappingTargetItem.GetDefaultName;
        }
    }
}
