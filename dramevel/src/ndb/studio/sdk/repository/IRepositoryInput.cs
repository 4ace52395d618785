/*
 * Bundles the connection, system URI, user and locale that a repository is opened with.
 */
namespace dramevel.ndb.studio.sdk.repository
{
	using URI = java.net.URI;
	using Connection = java.sql.Connection;
	using Locale = java.util.Locale;
	
	
	public interface IRepositoryInput
	{
		Connection getConnection();
		URI getSystemUri();
		string getUser();
		Locale getLocale();
	}
}
