/*
 * Matches ITransientMappableExternalMetaClass without Comment, Condition, Singleton,
 * ClassIndirection and SampleData.
 */
namespace pd.PdCommon
{
    public interface ITransientMappableMetaClass
    {
        string LocalizedName { get; set; }
        string PublicName { get; set; }
        /// <summary>
        /// Three qualified forms of the name coexist here, and the contract does not derive any one
        /// from another.
        /// </summary>
        string QualifiedPublicName { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string FullQualifiedPublicName { get; set; }
        bool Advanced { get; set; }
        string QualifiedDisplayName { get; set; }
        bool Editable { get; set; }
        string ParentCollectionPublicName { get; set; }
    }
}
