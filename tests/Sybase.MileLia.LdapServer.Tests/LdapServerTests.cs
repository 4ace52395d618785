using Sybase.MileLia.LdapServer;
using Xunit;

// Binding and searching are not tested: Mono's System.DirectoryServices.Protocols throws
// NotImplementedException from the LdapConnection constructor.
public class LdapServerTests
{
    [Fact]
    public void FactoryPicksServerByTypeAndNormalizesHostUrl()
    {
        Assert.IsType<ActiveDirectoryServer>(LdapServerFactory.Instance("MSAD2K"));
        LdapServer server = LdapServerFactory.Instance("openldap", "ldap://127.0.0.1:3890/", "dc=example,dc=test", false);
        Assert.IsType<StandardLdapServer>(server);
        Assert.Equal("LDAP://127.0.0.1:3890", server.HostURL);
        Assert.Equal("dc=example,dc=test", server.AuthenticationSearchBase);
        // Not bound yet: the search reports "no connection".
        Assert.Equal(unchecked((int)0x90000004), server.ExistUser("ann"));
    }

    [Fact]
    public void SearchBaseComesFromTheHostUrlPathWhenNoneIsGiven()
    {
        // No domain here, so no domain search base to fall back on.
        LdapServer server = LdapServerFactory.Instance("openldap", "ldap://127.0.0.1:3890/ou=Sales Team,dc=example,dc=test", "", false);
        Assert.Equal("LDAP://127.0.0.1:3890", server.HostURL);
        Assert.Equal("ou=Sales Team,dc=example,dc=test", server.AuthenticationSearchBase);
    }
}
