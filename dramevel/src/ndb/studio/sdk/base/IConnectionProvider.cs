/*
 * Supplies a JDBC connection together with the locale, user and workspace it belongs to, and a way
 * to disconnect.
 */
namespace dramevel.ndb.studio.sdk.@base
{
	
	using Locale = java.util.Locale;

	using Connection = java.sql.Connection;
	
	public interface IConnectionProvider
	{
		Connection getConnection();
		
		Locale getLocale();
		
		void disconnect();
		
		string getUser();
		
		string getWorkspace();
	}
}
