namespace dramevel.ndb.studio.sql.model.accesscontrol
{
    /// <summary>
    /// Authentication of a user by password.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod" })]
    public interface PasswordAuthentication : global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod
    {
    }
}
