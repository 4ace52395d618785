/*
 * Declares the read-write properties of a domain: the common identity and text strings, value
 * rules such as Unit, Format, LowValue, HighValue, DefaultValue, ListOfValues and two check
 * expressions, case and edit switches, and both a plain and a persistent data type, each with its
 * own length and precision. Only properties are declared, so no validation runs through this
 * interface.
 */
namespace pd.PdOOM
{
    using pd;

    public interface IDomain
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string DependenciesText { get; set; }
        string Preview { get; set; }
        string KeywordList { get; set; }
        string Comment { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        string Unit { get; set; }
        string Format { get; set; }
        /// <summary>
        /// LowValue, HighValue and DefaultValue are strings, so the interface neither compares them
        /// nor checks that DefaultValue falls between them, and any such check must first parse
        /// them by DataType.
        /// </summary>
        string LowValue { get; set; }
        string HighValue { get; set; }
        string DefaultValue { get; set; }
        /// <summary>
        /// Uppercase, Lowercase and the int CharacterCase all describe case, and the interface sets
        /// no link among them, so which one governs when they disagree is not fixed here.
        /// </summary>
        bool Uppercase { get; set; }
        bool Lowercase { get; set; }
        bool CannotModify { get; set; }
        string ListOfValues { get; set; }
        string ClientCheckExpression { get; set; }
        string ServerCheckExpression { get; set; }
        string DataType { get; set; }
        /// <summary>
        /// The interface keeps DataType, Length and Precision apart from PersistentDataType,
        /// PersistentLength and PersistentPrecision, and no member relates the two sets.
        /// </summary>
        int Length { get; set; }
        int Precision { get; set; }
        bool Complete { get; set; }
        bool NoSpace { get; set; }
        int CharacterCase { get; set; }
        string MetaClassStereotype { get; set; }
        string QualifiedDataType { get; set; }
        string PersistentDataType { get; set; }
        int PersistentLength { get; set; }
        int PersistentPrecision { get; set; }
        /// <summary>
        /// UseQualifiedDataType is a bool beside QualifiedDataType, and the interface does not say
        /// whether a caller should read DataType or QualifiedDataType.
        /// </summary>
        bool UseQualifiedDataType { get; set; }
        string Multiplicity { get; set; }
        bool Persistent { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
