namespace dramevel.ndb.studio.sql.model.accesscontrol
{
    /// <summary>
    /// Catalog object that privileges can be granted to or on.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.sqlbase.SQLObject", "dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject" })]
    public interface AuthorizationObject : global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.accesscontrol.IPrivilegedObject
    {
    }
}
