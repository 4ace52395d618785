/*
 * Base for objects that belong to a connection. It keeps the owning connection and a chain of SQL
 * warnings, and gives subclasses assertOpen, which fails once the connection is missing or closed.
 */
namespace dramevel.db.jdbc
{
	public abstract class ConnectionItem : WrapperDummy
	{
		protected internal ConnectionWelriMex connection;
		protected internal java.sql.SQLWarning warningList;
		public ConnectionItem(ConnectionWelriMex connection)
		{
			this.connection = connection;
			this.warningList = null;
		}
		public void  addWarning(java.sql.SQLWarning dbWarning)
		{
			// The first warning becomes the head of the chain, and later ones are handed to the
			// head's setNextWarning.
			if (warningList == null)
			{
				warningList = dbWarning;
				return ;
			}
			warningList.setNextWarning(dbWarning);
		}
		/// <exception cref="java.sql.SQLException"></exception>
		protected internal void  assertOpen()
		{
			// A null connection is treated like a closed one, so both raise the same
			// objectisclosed error.
			if (connection == null || connection.Closed)
			{
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.objectisclosed", this);
			}
		}
		/// <exception cref="java.sql.SQLException"></exception>
		public void  clearWarnings()
		{
			// Drops the whole chain at once, because only its head is held.
			warningList = null;
		}
		/// <exception cref="java.sql.SQLException"></exception>
		public void  closeDummy()
		{
		}
		/// <exception cref="java.sql.SQLException"></exception>
		public java.sql.Connection getConnection()
		{
			return connection;
		}
		public ConnectionWelriMex getConnectionWelriMex()
		{
			return connection;
		}
		/// <exception cref="java.sql.SQLException"></exception>
		public java.sql.SQLWarning getWarnings()
		{
			return warningList;
		}
	}
}
