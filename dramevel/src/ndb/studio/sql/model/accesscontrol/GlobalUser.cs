namespace dramevel.ndb.studio.sql.model.accesscontrol
{
    /// <summary>
    /// User identified globally (by an external directory).
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.User" })]
    public interface GlobalUser : global::dramevel.ndb.studio.sql.model.accesscontrol.User
    {
    }
}
