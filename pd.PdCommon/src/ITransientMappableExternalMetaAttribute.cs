/*
 * Describes a mappable attribute as read-write properties: several name forms, a data type,
 * identifier and reference flags with schema-level counterparts, a reference path and sample data.
 */
namespace pd.PdCommon
{
    public interface ITransientMappableExternalMetaAttribute
    {
        /// <summary>
        /// No ObjectID or audit dates appear, so within this contract an instance is known only by
        /// its name strings.
        /// </summary>
        string LocalizedName { get; set; }
        string PublicName { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string Comment { get; set; }
        string DataType { get; set; }
        string FullQualifiedPublicName { get; set; }
        bool Advanced { get; set; }
        string QualifiedDisplayName { get; set; }
        bool Editable { get; set; }
        string ParentCollectionPublicName { get; set; }
        bool Identifier { get; set; }
        bool Reference { get; set; }
        bool SchemaIdentifier { get; set; }
        bool SchemaReference { get; set; }
        /// <summary>
        /// ReferencePath is a free string, and nothing here ties it to the Reference flags.
        /// </summary>
        string ReferencePath { get; set; }
        string SampleData { get; set; }
    }
}
