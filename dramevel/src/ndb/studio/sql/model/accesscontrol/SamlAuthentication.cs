namespace dramevel.ndb.studio.sql.model.accesscontrol
{
    /// <summary>
    /// Authentication of a user by SAML assertion.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod" })]
    public interface SamlAuthentication : global::dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod
    {
    }
}
