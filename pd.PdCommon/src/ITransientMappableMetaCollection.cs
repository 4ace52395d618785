/*
 * Matches ITransientMappableExternalMetaCollection without Comment, ParentCollectionPublicName,
 * Reference and SampleData, so it cannot name its parent.
 */
namespace pd.PdCommon
{
    public interface ITransientMappableMetaCollection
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
        /// <summary>
        /// This full name is only stored, never built from the other name parts here.
        /// </summary>
        string FullQualifiedPublicName { get; set; }
        bool Advanced { get; set; }
        string QualifiedDisplayName { get; set; }
        bool Editable { get; set; }
    }
}
