/*
 * Supplies what an SDK session needs: a JDBC connection, a system URI, a repository user name and
 * a locale.
 */
namespace dramevel.ndb.studio.bi.sdk
{
    using Attributes = IKVM.Attributes;
    
    
    public interface ISDKInput
    {
        
		global::java.sql.Connection getConnection();
        
		global::java.net.URI getSystemURI();
        
        string getRepositoryUser();
        
		global::java.util.Locale getLanguage();
    }
}
