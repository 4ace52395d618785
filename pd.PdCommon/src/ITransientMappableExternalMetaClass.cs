/*
 * Describes a mappable class through names, qualified names, display text, a condition string,
 * class-level flags and sample data, all exposed as read-write properties.
 */
namespace pd.PdCommon
{
    public interface ITransientMappableExternalMetaClass
    {
        string LocalizedName { get; set; }
        string PublicName { get; set; }
        string QualifiedPublicName { get; set; }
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
        /// <summary>
        /// Condition is held as a string; the interface neither parses nor evaluates it.
        /// </summary>
        string Condition { get; set; }
        bool Advanced { get; set; }
        string QualifiedDisplayName { get; set; }
        bool Editable { get; set; }
        string ParentCollectionPublicName { get; set; }
        /// <summary>
        /// Singleton and ClassIndirection are independent bools with no rule linking them here.
        /// </summary>
        bool Singleton { get; set; }
        bool ClassIndirection { get; set; }
        string SampleData { get; set; }
    }
}
