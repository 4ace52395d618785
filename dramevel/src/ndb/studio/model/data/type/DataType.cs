namespace dramevel.ndb.studio.model.data.type
{
    /// <summary>
    /// Common base of the simple and structure types; adds nothing to the repository object.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.repository.model.resource.RepositoryObject" })]
    public interface DataType : global::dramevel.ndb.studio.repository.model.resource.RepositoryObject
    {
    }
}
