/*
 * Wraps a model element as a file-import mapping item. Two operations run through the inherited
 * Invoke. A set of string, Guid and bool features plus three containers are reached through the
 * inherited Get and Set, by ids from the nested Features table. Operation arguments go in as a
 * positional array converted by ValueHelper, and results come back through ValueHelper as the
 * declared return type. Container features come back untyped and are wrapped in a generic proxy on
 * each read, and three string features have getters only.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common {
    using System;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.Internal;
    using File = System.IO.File;
    using Directory = System.IO.Directory;

    [GarmenoClass("Common.FileImportTargetItem")]
    [System.Runtime.InteropServices.Guid("C2EC5495-CA35-4653-B2F0-5D4FEA562CD6")]
    public class FileImportTargetItem : BaseMetaModelMappingTargetItem {

        public FileImportTargetItem(ModelElement modelElement) : base(modelElement) { }

        /// <summary>
        /// Sends schemaFilename first and guessSchemaFromSample second, each converted by
        /// ValueHelper, to the ImportSchemaFile operation. It converts the result to int and passes
        /// it through without checking it.
        /// </summary>
        public int ImportSchemaFile(
            string schemaFilename,
            bool guessSchemaFromSample) {
            object retValue = null;
            Object[] args = new Object[]{
            ValueHelper.FromM3alcWrapperValue(schemaFilename),
            ValueHelper.FromM3alcWrapperValue(guessSchemaFromSample)};
            retValue = base.Invoke(Features.ImportSchemaFile, args );
            return ValueHelper.ToM3alcWrapperValue<int>(retValue);
        }

        /// <summary>
        /// Takes no arguments, so an empty array is passed to Invoke; the result is converted to
        /// BaseObject.
        /// </summary>
        public BaseObject CreateModelFromSchema() {
            object retValue = null;
            Object[] args = new Object[] {};
            retValue = base.Invoke(Features.CreateModelFromSchema, args );
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(retValue);
        }

        /// <summary>
        /// Uses fields of the FileImportTargetItem table rather than the FileImportSubSchema one,
        /// although both classes have same-named FileSchemaName and FileSchema properties.
        /// </summary>
        public string FileSchemaName {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FileSchemaName)); }
            set { Set(Features.FileSchemaName, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string FileSchema {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FileSchema)); }
            set { Set(Features.FileSchema, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Getter only; no setter exists to change the rules through this wrapper.
        /// </summary>
        public string MappingRules {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.MappingRules)); }
        }

        public string FileExtension {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FileExtension)); }
            set { Set(Features.FileExtension, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public Guid DiagramKind {
            get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.DiagramKind)); }
            set { Set(Features.DiagramKind, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The bool goes through the same pair of ValueHelper conversions as the string features,
        /// one on read and one before Set.
        /// </summary>
        public bool CreateDefaultSymbols {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.CreateDefaultSymbols)); }
            set { Set(Features.CreateDefaultSymbols, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Read-only, like MappingRules and UsedNamespaces.
        /// </summary>
        public string AllSourceSchemaIdentifiers {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.AllSourceSchemaIdentifiers)); }
        }

        public string SampleFilename {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.SampleFilename)); }
            set { Set(Features.SampleFilename, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string UsedNamespaces {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.UsedNamespaces)); }
        }

        /// <summary>
        /// MetaTransformations is exposed as a list proxy, while SubSchemas and
        /// MappableSourceTemporaryMetaClasses below use collection proxies. Each getter casts the
        /// raw Get value to the matching untyped interface, which throws if the stored value is of
        /// another type, and builds a new proxy on every access.
        /// </summary>
        public IModelElementContainerList<FileImportMetaObjectTransformation> MetaTransformations {
            get { 
                  IModelElementContainerList proxied = (IModelElementContainerList)Get(Features.MetaTransformations);
                  return new ModelElementContainerListProxy<FileImportMetaObjectTransformation> (proxied); }
        }

        public IModelElementContainerCollection<FileImportSubSchema> SubSchemas {
            get { 
                  IModelElementContainerCollection proxied = (IModelElementContainerCollection)Get(Features.SubSchemas);
                  return new ModelElementContainerCollectionProxy<FileImportSubSchema> (proxied); }
        }

        public IModelElementContainerCollection<TransientMappableExternalMetaClass> MappableSourceTemporaryMetaClasses {
            get { 
                  IModelElementContainerCollection proxied = (IModelElementContainerCollection)Get(Features.MappableSourceTemporaryMetaClasses);
                  return new ModelElementContainerCollectionProxy<TransientMappableExternalMetaClass> (proxied); }
        }

        /// <summary>
        /// Hides the base table with new, so this class looks up both its own ids and those
        /// inherited from BaseMetaModelMappingTargetItem.Features as Features.X. The two operation
        /// ids sit in the same table as the property ids.
        /// </summary>
        public new abstract class Features : BaseMetaModelMappingTargetItem.Features {
            protected Features() { }

            public static readonly int FileSchemaName= MileLia.Common.Reflection.Features.FileImportTargetItem.FileSchemaName;
            public static readonly int FileSchema= MileLia.Common.Reflection.Features.FileImportTargetItem.FileSchema;
            public static readonly int MappingRules= MileLia.Common.Reflection.Features.FileImportTargetItem.MappingRules;
            public static readonly int FileExtension= MileLia.Common.Reflection.Features.FileImportTargetItem.FileExtension;
            public static readonly int DiagramKind= MileLia.Common.Reflection.Features.FileImportTargetItem.DiagramKind;
            public static readonly int CreateDefaultSymbols= MileLia.Common.Reflection.Features.FileImportTargetItem.CreateDefaultSymbols;
            public static readonly int AllSourceSchemaIdentifiers= MileLia.Common.Reflection.Features.FileImportTargetItem.AllSourceSchemaIdentifiers;
            public static readonly int SampleFilename= MileLia.Common.Reflection.Features.FileImportTargetItem.SampleFilename;
            public static readonly int UsedNamespaces= MileLia.Common.Reflection.Features.FileImportTargetItem.UsedNamespaces;
            public static readonly int MetaTransformations= MileLia.Common.Reflection.Features.FileImportTargetItem.MetaTransformations;
            public static readonly int SubSchemas= MileLia.Common.Reflection.Features.FileImportTargetItem.SubSchemas;
            public static readonly int MappableSourceTemporaryMetaClasses= MileLia.Common.Reflection.Features.FileImportTargetItem.MappableSourceTemporaryMetaClasses;
            public static readonly int ImportSchemaFile= MileLia.Common.Reflection.Features.FileImportTargetItem.ImportSchemaFile;
            public static readonly int CreateModelFromSchema= MileLia.Common.Reflection.Features.FileImportTargetItem.CreateModelFromSchema;
        }
    }
}
