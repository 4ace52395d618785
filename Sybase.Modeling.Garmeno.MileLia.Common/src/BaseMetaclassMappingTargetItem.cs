/*
 * Wraps a metaclass mapping element and exposes its features as typed members. Each property reads
 * or writes through Get and Set with an identifier from the nested Features class, converting
 * values with ValueHelper in both directions. Each method packs converted arguments into an object
 * array, calls Invoke with a method identifier, and converts the raw result back. The child
 * mapping properties wrap the raw container in a new typed proxy on every read. The only state
 * used is the model element held by the base class.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common {
    using System;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.Internal;
    using File = System.IO.File;
    using Directory = System.IO.Directory;

    /// <summary>
    /// Wrapper for a metaclass mapping. It holds the condition and scripts, the child attribute,
    /// collection and sub-object mappings, and operations that create more of them.
    /// </summary>
    [GarmenoClass("Common.BaseMetaclassMappingTargetItem")]
    [System.Runtime.InteropServices.Guid("1B37BB87-D05B-45e0-857A-43DF0A11481E")]
    public class BaseMetaclassMappingTargetItem : BaseMetaObjectMappingTargetItem {

        /// <summary>
        /// The element is handed to the base class, and every Get, Set and Invoke in this class
        /// works on it.
        /// </summary>
        public BaseMetaclassMappingTargetItem(ModelElement modelElement) : base(modelElement) { }

        /// <summary>
        /// The metamodel method takes no arguments, and its int result is returned unchanged to the
        /// caller.
        /// </summary>
        public int CreateDefaultChildMappings() {
            object retValue = null;
            Object[] args = new Object[] {};
            retValue = base.Invoke(Features.CreateDefaultChildMappings, args );
            return ValueHelper.ToM3alcWrapperValue<int>(retValue);
        }

        /// <summary>
        /// Arguments go in the order source, destination, then the default mapping flag. The new
        /// mapping comes back as a converted wrapper object.
        /// </summary>
        public BaseObject CreateSubMapping(
            BaseObject source,
            BaseObject destination,
            bool createDefaultMapping) {
            object retValue = null;
            // The array is positional, so swapping source and destination here would pass each
            // object to the other parameter of the metamodel method.
            Object[] args = new Object[]{
            ValueHelper.FromM3alcWrapperValue(source),
            ValueHelper.FromM3alcWrapperValue(destination),
            ValueHelper.FromM3alcWrapperValue(createDefaultMapping)};
            retValue = base.Invoke(Features.CreateSubMapping, args );
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(retValue);
        }

        /// <summary>
        /// Like the two script properties below, each read and write goes straight to the element
        /// by feature identifier, so no value is cached in this wrapper.
        /// </summary>
        public string Condition {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Condition)); }
            set { Set(Features.Condition, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string InitializationScript {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.InitializationScript)); }
            set { Set(Features.InitializationScript, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string PostProcessScript {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.PostProcessScript)); }
            set { Set(Features.PostProcessScript, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public IModelElementContainerList<BaseMetaAttributeMappingTargetItem> AttributeMappings {
            get { 
                  // The direct cast throws if the feature holds anything other than a container
                  // list.
                  IModelElementContainerList proxied = (IModelElementContainerList)Get(Features.AttributeMappings);
                  // A new proxy is built on every read, so two reads return two different proxy
                  // objects over the same raw list.
                  return new ModelElementContainerListProxy<BaseMetaAttributeMappingTargetItem> (proxied); }
        }

        public IModelElementContainerList<BaseMetaCollectionMappingTargetItem> CollectionMappings {
            get { 
                  IModelElementContainerList proxied = (IModelElementContainerList)Get(Features.CollectionMappings);
                  return new ModelElementContainerListProxy<BaseMetaCollectionMappingTargetItem> (proxied); }
        }

        public IModelElementContainerList<BaseMetaclassMappingTargetItem> SubObjectMappings {
            get { 
                  // The element type is this same class, so each sub-object mapping can hold its
                  // own attribute, collection and sub-object mappings.
                  IModelElementContainerList proxied = (IModelElementContainerList)Get(Features.SubObjectMappings);
                  return new ModelElementContainerListProxy<BaseMetaclassMappingTargetItem> (proxied); }
        }

        /// <summary>
        /// The read-only collection proxy is used here, not the container one used for the child
        /// lists, so the result is typed as a plain element collection.
        /// </summary>
        public IModelElementCollection<BaseMetaObjectMappingTargetItem> AllSubMappings {
            get { 
                  // The element type is the wider BaseMetaObjectMappingTargetItem, so the items
                  // may be of any mapping kind that derives from it.
                  IModelElementCollection proxied = (IModelElementCollection)Get(Features.AllSubMappings);
                  return new ModelElementCollectionProxy<BaseMetaObjectMappingTargetItem> (proxied); }
        }

        /// <summary>
        /// Hides the inherited Features class, so Features.Condition and the like resolve here
        /// first, while inherited identifiers such as GlobalScript stay reachable through the same
        /// name.
        /// </summary>
        public new abstract class Features : BaseMetaObjectMappingTargetItem.Features {
            protected Features() { }

            public static readonly int Condition= MileLia.Common.Reflection.Features.BaseMetaclassMappingTargetItem.Condition;
            public static readonly int InitializationScript= MileLia.Common.Reflection.Features.BaseMetaclassMappingTargetItem.InitializationScript;
            public static readonly int PostProcessScript= MileLia.Common.Reflection.Features.BaseMetaclassMappingTargetItem.PostProcessScript;
            public static readonly int AttributeMappings= MileLia.Common.Reflection.Features.BaseMetaclassMappingTargetItem.AttributeMappings;
            public static readonly int CollectionMappings= MileLia.Common.Reflection.Features.BaseMetaclassMappingTargetItem.CollectionMappings;
            public static readonly int SubObjectMappings= MileLia.Common.Reflection.Features.BaseMetaclassMappingTargetItem.SubObjectMappings;
            public static readonly int AllSubMappings= MileLia.Common.Reflection.Features.BaseMetaclassMappingTargetItem.AllSubMappings;
            /// <summary>
            /// These two identifiers are passed to Invoke rather than to Get or Set, and each must
            /// match the metaclass's own method entry.
            /// </summary>
            public static readonly int CreateDefaultChildMappings= MileLia.Common.Reflection.Features.BaseMetaclassMappingTargetItem.CreateDefaultChildMappings;
            public static readonly int CreateSubMapping= MileLia.Common.Reflection.Features.BaseMetaclassMappingTargetItem.CreateSubMapping;
        }
    }
}
