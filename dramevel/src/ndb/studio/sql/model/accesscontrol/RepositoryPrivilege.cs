namespace dramevel.ndb.studio.sql.model.accesscontrol
{
    /// <summary>
    /// Privilege on a repository object.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege" })]
    public interface RepositoryPrivilege : global::dramevel.ndb.studio.sql.model.accesscontrol.FlatPrivilege
    {
    }
}
