using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using dramevel.db.rte.comm;

namespace dramevel.db.jdbc
{
	public partial class StatementWelriMex
	{
		/// <summary>
		/// Sends the SQL text and reads the reply; tells whether it produced a result set. Earlier
		/// result sets of the statement are closed first.
		/// </summary>
		private bool execute(string sql, bool invokeMoreResults, int resultSetType, int resultSetConcurrency, JdbcCommunication session)
		{
			assertOpen();
			closeResultSet(false);
			canceled = false;
			rowsAffected = -1;
			hasRowCount = false;
			ReplyPacket reply = sendSQL(sql, resultSetType, resultSetConcurrency, false, session);
			return parseResult(reply, sql, null);
		}

		/// <summary>Runs the batched SQL texts in order; a failing one ends the batch with the counts so far.</summary>
		public virtual int[] executeBatch()
		{
			assertOpen();
			if (batchItems == null || batchItems.size() == 0)
				return new int[0];
			int[] counts = new int[batchItems.size()];
			try
			{
				for (int i = 0; i < counts.Length; i++)
				{
					string sql = (string)batchItems.elementAt(i);
					try
					{
						if (execute(sql, false, 1003, 1007, getSession(false)))
							throw SQLExceptionWelriMex.generateSQLException("error.batch.resultset");
					}
					catch (java.sql.SQLException e)
					{
						int[] done = new int[i];
						System.Array.Copy(counts, done, i);
						throw new BatchUpdateExceptionWelriMex(e, done);
					}
					counts[i] = hasRowCount ? rowsAffected : BATCH_SUCCESS_NO_INFO_C;
				}
			}
			finally
			{
				batchItems.clear();
			}
			return counts;
		}
	}
}
