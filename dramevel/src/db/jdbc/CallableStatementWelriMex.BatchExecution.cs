using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using dramevel.db.jdbc.translators;
using dramevel.db.rte.comm;
using PartKind = dramevel.db.vsp001.PartKind;

namespace dramevel.db.jdbc
{
	public partial class CallableStatementWelriMex
	{
		/// <summary>Set once the statement has been executed at least once.</summary>
		internal bool fjg;

		/// <summary>
		/// Executes the prepared statement with the bound input values (one row). When the server no
		/// longer knows the parsed statement it is parsed again, at most parseAgainCount times.
		/// Long values follow in putval requests; output values are kept for the getters.
		/// </summary>
		private bool execute(int parseAgainCount, JdbcCommunication session)
		{
			closeResultSet(false);
			canceled = false;
			rowsAffected = -1;
			hasRowCount = false;
			replyMem = null;
			Parseinfo.ParseID parseId = parseinfo.getParseId(session);
			if (parseId == null)
			{
				if (parseAgainCount <= 0)
					throw SQLExceptionWelriMex.generateSQLException("error.sqlstatement.reparse");
				parseinfo = doParse(parseinfo.getSqlCommand(), true, session);
				return execute(parseAgainCount - 1, session);
			}
			RequestPacket request = connection.getRequestPacket(session);
			DataPart data = request.initExecute(parseId.parseID, connection.m_transaction.m_autocommit, connection.getStatementContext());
			for (int i = 0; i < parseinfo.paramInfos.Length; i++)
			{
				DBTechTranslator parameter = parseinfo.paramInfos[i];
				if (!parameter.isInput())
					continue;
				if (inputArgs[i] == (object)initialParamValue)
					throw SQLExceptionWelriMex.generateSQLException("error.parameternotset", new java.lang.Integer(i + 1));
				parameter.put(data, inputArgs[i]);
			}
			handleStreamsForExecute(data, inputArgs);
			data.closeArrayPart(1);
			data.close();
			ReplyPacket reply = connection.execute(request, false, true, this, 1, session, false);
			reply = handleStreamsForPutval(reply, session);
			fjg = true;
			if (reply.findPart(PartKind.OutputParametersPart) != -1)
				replyMem = new DataPartNGDB(reply.getPointer(reply.getPartDataPos()), 1, parseinfo, true, false);
			return parseResult(reply, parseinfo.getSqlCommand(), parseinfo.getColumnInfos(), true);
		}

		/// <summary>Executes every batched row in order; a failing row ends the batch with the counts so far.</summary>
		public override int[] executeBatch()
		{
			assertOpen();
			if (batchItems == null || batchItems.size() == 0)
				return new int[0];
			object[] current = inputArgs;
			int[] counts = new int[batchItems.size()];
			try
			{
				for (int i = 0; i < counts.Length; i++)
				{
					inputArgs = (object[])batchItems.elementAt(i);
					try
					{
						execute(maxParseAgainCnt, getSession(false));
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
				inputArgs = current;
				batchItems.clear();
			}
			return counts;
		}
	}
}
