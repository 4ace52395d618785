/*
 * Offers connection-pool access over the settings kept by DataSourceSAPBase. Each
 * getPooledConnection call opens a new physical connection and wraps it in a PooledConnectionSAP,
 * and getReference records the current settings under this object's runtime class name.
 */
namespace dramevel.db.jdbcext
{
	using global::IKVM.Attributes;
	using global::java.lang;
	using global::java.sql;
	using global::javax.naming;
	using global::javax.sql;
	using global::System;
	
	[Implements(new string[]
	{
		"javax.sql.ConnectionPoolDataSource",
		"javax.naming.Referenceable"
	})]
	public class ConnectionPoolDataSourceSAP : DataSourceSAPBase, ConnectionPoolDataSource, CommonDataSource, Referenceable
	{
		public ConnectionPoolDataSourceSAP()
		{
		}

		public virtual PooledConnection getPooledConnection()
		{
			Connection connection = openPhysicalConnection();
			return new PooledConnectionSAP(connection);
		}

		public virtual PooledConnection getPooledConnection(string username, string password)
		{
			// The given credentials go only into a copy of the settings, so later calls without
			// arguments still use the stored user and password.
			Connection connection = openPhysicalConnection(username, password);
			return new PooledConnectionSAP(connection);
		}

		public virtual Reference getReference()
		{
			return createReference(getClass().getName());
		}
	}
}
