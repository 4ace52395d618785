/*
 * Matches ITransientMappableExternalMetaAttribute without Comment, ParentCollectionPublicName, the
 * two schema flags, ReferencePath and SampleData.
 */
namespace pd.PdCommon
{
    public interface ITransientMappableMetaAttribute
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
        string DataType { get; set; }
        string FullQualifiedPublicName { get; set; }
        bool Advanced { get; set; }
        string QualifiedDisplayName { get; set; }
        bool Editable { get; set; }
        /// <summary>
        /// Identifier and Reference are separate bools, so an implementation may report both,
        /// either or neither.
        /// </summary>
        bool Identifier { get; set; }
        bool Reference { get; set; }
    }
}
