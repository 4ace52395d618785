using dramevel.db.jdbc.packet;

namespace dramevel.db.jdbc
{
	/// <summary>
	/// The result set of a statement with CONCUR_UPDATABLE, on the table named by the statement.
	/// Statements accept only CONCUR_READ_ONLY, so its rows are read like those of the base class.
	/// </summary>
	public class UpdatableResultSetWelriMex : ResultSetWelriMex
	{
		protected internal readonly string tableName;

		internal UpdatableResultSetWelriMex(ConnectionWelriMex connection, FetchInfo fetchInfo, StatementWelriMex statement, int fetchSize, int maxRows, string tableName, int holdability, DataPart dataPart) : base(connection, fetchInfo, statement, fetchSize, maxRows, holdability, dataPart)
		{
			this.tableName = tableName;
		}

		public override int getConcurrency() { return 1008; }
	}
}
