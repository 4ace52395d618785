/*
 * Describes a mappable collection with name forms, display text, a Reference flag, its parent
 * collection's public name and sample data, all settable.
 */
namespace pd.PdCommon
{
    public interface ITransientMappableExternalMetaCollection
    {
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
        string FullQualifiedPublicName { get; set; }
        bool Advanced { get; set; }
        string QualifiedDisplayName { get; set; }
        bool Editable { get; set; }
        /// <summary>
        /// The parent is named by its public name string, not by an object reference, so resolving
        /// it is left to callers.
        /// </summary>
        string ParentCollectionPublicName { get; set; }
        bool Reference { get; set; }
        string SampleData { get; set; }
    }
}
