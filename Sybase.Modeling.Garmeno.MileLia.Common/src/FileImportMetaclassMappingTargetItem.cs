/*
 * Narrows the three mapping lists of its base class to file-import item types. Each property
 * fetches the untyped container list by feature id and wraps it in a generic list proxy. The ids
 * come from the base feature table, since the nested Features class here declares none.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common {
    using System;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.Internal;
    using File = System.IO.File;
    using Directory = System.IO.Directory;

    [GarmenoClass("Common.FileImportMetaclassMappingTargetItem")]
    [System.Runtime.InteropServices.Guid("0BB2D735-5714-45b5-8C37-1418DFA435D3")]
    public class FileImportMetaclassMappingTargetItem : BaseMetaclassMappingTargetItem {

        public FileImportMetaclassMappingTargetItem(ModelElement modelElement) : base(modelElement) { }

        /// <summary>
        /// new hides the inherited member of the same name, so a caller holding a base-typed
        /// reference reaches the base member instead. A fresh proxy is built on each access, and a
        /// stored value that is not an IModelElementContainerList makes the cast throw.
        /// </summary>
        public new IModelElementContainerList<FileImportMetaAttributeMappingTargetItem> AttributeMappings {
            get { 
                  IModelElementContainerList proxied = (IModelElementContainerList)Get(Features.AttributeMappings);
                  return new ModelElementContainerListProxy<FileImportMetaAttributeMappingTargetItem> (proxied); }
        }

        public new IModelElementContainerList<FileImportMetaCollectionMappingTargetItem> CollectionMappings {
            get { 
                  IModelElementContainerList proxied = (IModelElementContainerList)Get(Features.CollectionMappings);
                  return new ModelElementContainerListProxy<FileImportMetaCollectionMappingTargetItem> (proxied); }
        }

        /// <summary>
        /// The element type is this same class, so nested sub-object mappings are read as
        /// file-import metaclass items too.
        /// </summary>
        public new IModelElementContainerList<FileImportMetaclassMappingTargetItem> SubObjectMappings {
            get { 
                  IModelElementContainerList proxied = (IModelElementContainerList)Get(Features.SubObjectMappings);
                  return new ModelElementContainerListProxy<FileImportMetaclassMappingTargetItem> (proxied); }
        }

        public new abstract class Features : BaseMetaclassMappingTargetItem.Features {
            protected Features() { }
        }
    }
}
