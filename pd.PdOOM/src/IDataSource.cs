/*
 * Declares the read-write properties of a data source: shared identity and text strings,
 * connection fields such as DataSourceName, DataSourceLogin, DataSourcePassword, AccessType and
 * ConnectionString, a UseODBC switch and ModelType. It has no methods, so opening any connection
 * is outside this interface.
 */
namespace pd.PdOOM
{
    using pd;

    public interface IDataSource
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
        string MetaClassStereotype { get; set; }
        /// <summary>
        /// The name, login and password strings and ConnectionString are separate members, and the
        /// interface does not derive one from another, so keeping them consistent falls to the
        /// caller or the implementation.
        /// </summary>
        string DataSourceName { get; set; }
        string DataSourceLogin { get; set; }
        string DataSourcePassword { get; set; }
        string AccessType { get; set; }
        string ConnectionString { get; set; }
        /// <summary>
        /// UseODBC is a single bool, and the interface does not say which of the connection members
        /// it makes relevant.
        /// </summary>
        bool UseODBC { get; set; }
        /// <summary>
        /// ModelType is a string, not an enum, so its valid values are not fixed here.
        /// </summary>
        string ModelType { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
