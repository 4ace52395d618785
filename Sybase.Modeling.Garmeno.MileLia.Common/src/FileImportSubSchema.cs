/*
 * Wraps a model element as a file-import sub-schema. Two string features are read and written
 * through the inherited Get and Set with ValueHelper conversion. One container collection is
 * exposed through a typed proxy.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common {
    using System;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.Internal;
    using File = System.IO.File;
    using Directory = System.IO.Directory;

    [System.Runtime.InteropServices.Guid("B57D1C2E-65AD-4acd-8ABA-362378F6E213")]
    [GarmenoClass("Common.FileImportSubSchema")]
    public class FileImportSubSchema : TargetCategory {

        public FileImportSubSchema(ModelElement modelElement) : base(modelElement) { }

        public string FileSchemaName {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FileSchemaName)); }
            set { Set(Features.FileSchemaName, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string FileSchema {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FileSchema)); }
            set { Set(Features.FileSchema, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Read-only. On each access a new ModelElementContainerCollectionProxy of TargetCategory
        /// is wrapped around the untyped collection, and a stored value of another type makes the
        /// cast throw.
        /// </summary>
        public IModelElementContainerCollection<TargetCategory> HiddenCategories {
            get { 
                  IModelElementContainerCollection proxied = (IModelElementContainerCollection)Get(Features.HiddenCategories);
                  return new ModelElementContainerCollectionProxy<TargetCategory> (proxied); }
        }

        public new abstract class Features : TargetCategory.Features {
            protected Features() { }

            /// <summary>
            /// These ids are taken from the FileImportSubSchema table, not from the
            /// FileImportTargetItem table that backs that class's same-named properties.
            /// </summary>
            public static readonly int FileSchemaName= MileLia.Common.Reflection.Features.FileImportSubSchema.FileSchemaName;
            public static readonly int FileSchema= MileLia.Common.Reflection.Features.FileImportSubSchema.FileSchema;
            public static readonly int HiddenCategories= MileLia.Common.Reflection.Features.FileImportSubSchema.HiddenCategories;
        }
    }
}
