/*
 * Narrows the three mapping lists of its base class to object-generation item types. Each untyped
 * container list is fetched by feature id and wrapped in a new generic list proxy on every access.
 * All three ids are inherited from the base feature table, since the nested Features class
 * declares none.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common {
    using System;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.Internal;
    using File = System.IO.File;
    using Directory = System.IO.Directory;

    [System.Runtime.InteropServices.Guid("40EB4436-2F73-4d35-9E7D-DDC9697E142A")]
    [GarmenoClass("Common.ObjectGenerationMetaclassMappingTargetItem")]
    public class ObjectGenerationMetaclassMappingTargetItem : BaseMetaclassMappingTargetItem {

        public ObjectGenerationMetaclassMappingTargetItem(ModelElement modelElement) : base(modelElement) { }

        /// <summary>
        /// new hides the inherited member of the same name, so a caller typed as the base class
        /// reaches the base member instead. The cast throws if the stored value is not an
        /// IModelElementContainerList.
        /// </summary>
        public new IModelElementContainerList<ObjectGenerationMetaAttributeMappingTargetItem> AttributeMappings {
            get { 
                  IModelElementContainerList proxied = (IModelElementContainerList)Get(Features.AttributeMappings);
                  return new ModelElementContainerListProxy<ObjectGenerationMetaAttributeMappingTargetItem> (proxied); }
        }

        public new IModelElementContainerList<ObjectGenerationMetaCollectionMappingTargetItem> CollectionMappings {
            get { 
                  IModelElementContainerList proxied = (IModelElementContainerList)Get(Features.CollectionMappings);
                  return new ModelElementContainerListProxy<ObjectGenerationMetaCollectionMappingTargetItem> (proxied); }
        }

        /// <summary>
        /// The element type is this class itself, so nested sub-object mappings come back as
        /// object-generation metaclass items.
        /// </summary>
        public new IModelElementContainerList<ObjectGenerationMetaclassMappingTargetItem> SubObjectMappings {
            get { 
                  IModelElementContainerList proxied = (IModelElementContainerList)Get(Features.SubObjectMappings);
                  return new ModelElementContainerListProxy<ObjectGenerationMetaclassMappingTargetItem> (proxied); }
        }

        public new abstract class Features : BaseMetaclassMappingTargetItem.Features {
            protected Features() { }
        }
    }
}
