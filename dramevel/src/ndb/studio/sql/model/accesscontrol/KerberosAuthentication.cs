namespace dramevel.ndb.studio.sql.model.accesscontrol
{
    /// <summary>
    /// Authentication of a user by Kerberos.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod" })]
    public interface KerberosAuthentication : global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod
    {
    }
}
