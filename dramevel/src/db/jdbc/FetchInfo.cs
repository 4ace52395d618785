/*
 * Describes the result columns of one cursor and sends fetch requests for it over a connection.
 * The constructor stores the connection, cursor and column translators and adds up their physical
 * lengths into the record size. Every public fetch method goes through initFetchCommand, which
 * builds a request with a kind code and a fetch size of at least 1. Some of them add a position
 * option before executeFetch sends the request, adds up server time and returns the result-set
 * part with this object attached as its format description. Column lookup by name or label uses
 * two hashtables that are built lazily on the first getColumnInfo call.
 */
using System.Runtime.CompilerServices;
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using dramevel.db.jdbc.translators;
using dramevel.db.rte.comm;
using IKVM.Attributes;
using java.util;

namespace dramevel.db.jdbc
{
	[Implements(new string[]
	{
		"dramevel.db.jdbc.translators.DataFormatDescription"
	})]
	public class FetchInfo : java.lang.Object, DataFormatDescription
	{
		// Server time added up over fetches; executeFetch treats the value -1 as a state that
		// stops further adding.
		private long serverProcessingTime;

		// Stays null until getColumnInfo first runs setColMapping; columnLabelMapping is filled in
		// the same pass.
		private Hashtable columnMapping = null;

		private Hashtable columnLabelMapping = null;

		private bool packetEncodingUnicode = false;

		internal bool marker = false;

		private ConnectionWelriMex connection;

		private Cursor cursor;

		private DBTechTranslator[] columnInfo;

		// Sum of getPhysicalLength over all translators, filled once by setColumnInfo.
		private int recordSize = 0;

		private string _fetchparamstring;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 125, 163, 232, 33, 103, 135, 103, 232, 160,
			212, 231, 159, 72, 103, 103, 103, 103
		})]
		public FetchInfo(ConnectionWelriMex connection, Cursor cursorName, DBTechTranslator[] infos, bool apacketEncodingUnicode)
		{
			columnMapping = null;
			columnLabelMapping = null;
			packetEncodingUnicode = false;
			serverProcessingTime = 0L;
			marker = false;
			this.connection = connection;
			cursor = cursorName;
			packetEncodingUnicode = apacketEncodingUnicode;
			setColumnInfo(infos);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual DBTechTranslator[] getColInfo()
		{
			return columnInfo;
		}

		public virtual Cursor getCursorName()
		{
			return cursor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 251, 103, 108, 100, 19, 198
		})]
		private void setColumnInfo(DBTechTranslator[] infos)
		{
			// Adds to recordSize instead of resetting it, so the total is correct only because the
			// constructor calls this once while the field is still 0.
			columnInfo = infos;
			int i = 0;
			while (true)
			{
				if (i >= columnInfo.Length)
				{
					break;
				}
				DBTechTranslator dBTechTranslator = infos[i];
				recordSize += dBTechTranslator.getPhysicalLength();
				i++;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 153, 100, 131, 109, 127, 5
		})]
		private RequestPacket initFetchCommand(int kind, int fetchSize, JdbcCommunication session)
		{
			// A size of 0 or below becomes 1, so fetchSize 0 requests one row.
			if (fetchSize < 1)
			{
				fetchSize = 1;
			}
			RequestPacket requestPacket = connection.getRequestPacket(session);
			// The auto-commit flag and statement context are read from the connection at the
			// moment each request is built.
			requestPacket.initFetch(kind, connection.getAutoCommit(), cursor, fetchSize, connection.getStatementContext());
			return requestPacket;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			112, 113, 104, 106, 101, 137, 174, 103, 99, 176,
			105, 104, 208, 103
		})]
		private DataPart executeFetch(RequestPacket fetchPacket, JdbcCommunication session)
		{
			ReplyPacket replyPacket = connection.execute(fetchPacket, this, 2, session, false);
			long serverExecutionTime = replyPacket.getServerExecutionTime(false);
			// A negative reply replaces the running total. For example, with a total of 5 and a
			// reply of -1 the total becomes -1, and after that no later reply changes it. A
			// non-negative reply is added to the total.
			if (serverProcessingTime != -1L)
			{
				if (serverExecutionTime < 0L)
				{
					serverProcessingTime = serverExecutionTime;
				}
				else
				{
					serverProcessingTime += serverExecutionTime;
				}
			}
			DataPartNGDB dataPartNGDB = replyPacket.findResultSetPart();
			if (dataPartNGDB == null)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.packet.fetchnodatapart");
			}
			// An empty data part is accepted only when it is flagged as the last part, which
			// allows an empty final batch; a missing part is always an error.
			if (dataPartNGDB.size() <= 0 && !dataPartNGDB.isLastPart())
			{
				throw SQLExceptionWelriMex.generateSQLException("error.packet.fetchnodatapart");
			}
			// Attaching this object lets the part decode rows with these column translators.
			dataPartNGDB.setDataFormatDescription(this);
			return dataPartNGDB;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			72, 104, 110, 174, 105, 105, 99, 152, 115, 115,
			115, 243, 56, 233, 74
		})]
		private void setColMapping()
		{
			int count = columnInfo.Length;
			// Both tables start at twice the column count.
			columnMapping = new Hashtable(2 * count);
			columnLabelMapping = new Hashtable(2 * count);
			int i = 0;
			while (true)
			{
				if (i >= count)
				{
					break;
				}
				DBTechTranslator dBTechTranslator = columnInfo[i];
				if (dBTechTranslator == null)
				{
					// The reported column number is 1-based, so a null at array index 0 is
					// reported as column 1.
					throw SQLExceptionWelriMex.generateSQLException("error.internal.invalidColumnDescription", new java.lang.Integer(i + 1));
				}
				// When several columns share a name, the first one wins: if columns 0 and 2 are
				// both named ID, a lookup returns column 0.
				if (!columnMapping.containsKey(dBTechTranslator.getColumnName()))
				{
					columnMapping.put(dBTechTranslator.getColumnName(), dBTechTranslator);
				}
				if (!columnLabelMapping.containsKey(dBTechTranslator.getColumnLabel()))
				{
					columnLabelMapping.put(dBTechTranslator.getColumnLabel(), dBTechTranslator);
				}
				i++;
			}
		}

		public virtual long getServerProcessingTime()
		{
			return serverProcessingTime;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			106, 107
		})]
		public virtual DataPart executeFetchNext(int fetchSize, JdbcCommunication session)
		{
			RequestPacket fetchPacket = initFetchCommand(71, fetchSize, session);
			return executeFetch(fetchPacket, session);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 81, 107, 105, 104, 102
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual DataPart executeFetchAbsolute(long position, int fetchSize, JdbcCommunication session)
		{
			RequestPacket requestPacket = initFetchCommand(72, fetchSize, session);
			// Adds options part 44 holding the position as long option 1; the part is closed
			// before the request is sent.
			OptionsPart optionsPart = requestPacket.addOptionsPart(44);
			optionsPart.addLongOption(1, position);
			optionsPart.close();
			return executeFetch(requestPacket, session);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 97, 107
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual DataPart executeFetchLastWithRowNo(int fetchSize, JdbcCommunication session)
		{
			RequestPacket fetchPacket = initFetchCommand(76, fetchSize, session);
			return executeFetch(fetchPacket, session);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 110, 107, 105, 104, 102
		})]
		public virtual DataPart executeFetchRelative(long position, int fetchSize, JdbcCommunication session)
		{
			RequestPacket requestPacket = initFetchCommand(73, fetchSize, session);
			// Builds the same options layout as executeFetchAbsolute; the two methods differ only
			// in the kind code passed to initFetchCommand.
			OptionsPart optionsPart = requestPacket.addOptionsPart(44);
			optionsPart.addLongOption(1, position);
			optionsPart.close();
			return executeFetch(requestPacket, session);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 125, 107
		})]
		public virtual DataPart executeFetchFirst(int fetchSize, JdbcCommunication session)
		{
			RequestPacket fetchPacket = initFetchCommand(74, fetchSize, session);
			return executeFetch(fetchPacket, session);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 138, 107
		})]
		public virtual DataPart executeFetchLast(int fetchSize, JdbcCommunication session)
		{
			RequestPacket fetchPacket = initFetchCommand(75, fetchSize, session);
			return executeFetch(fetchPacket, session);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 196, 104, 102, 109, 99, 103, 109, 99, 174,
			99, 109, 99, 103, 109, 99, 206
		})]
		public DBTechTranslator getColumnInfo(string name)
		{
			// Lookup order is exact name, upper-cased name, exact label, then upper-cased label.
			// For example, "id" misses on the exact name and then matches a column named ID. The
			// method returns null when all four lookups miss.
			if (columnMapping == null)
			{
				setColMapping();
			}
			object column = columnMapping.get(name);
			if (column == null)
			{
				// Upper-casing uses java.lang.String semantics on the given name.
				string upperName = java.lang.String.instancehelper_toUpperCase(name);
				column = columnMapping.get(upperName);
				if (column != null)
				{
					columnMapping.put(upperName, column);
				}
			}
			if (column == null)
			{
				column = columnLabelMapping.get(name);
				if (column == null)
				{
					string upperName = java.lang.String.instancehelper_toUpperCase(name);
					column = columnLabelMapping.get(upperName);
					if (column != null)
					{
						columnLabelMapping.put(upperName, column);
					}
				}
			}
			return (DBTechTranslator)column;
		}

		[LineNumberTable(347)]
		internal virtual int numberOfColumns()
		{
			// numberOfColumns and getNumberOfFields both report the length of the translator
			// array.
			return columnInfo.Length;
		}

		internal virtual int getRecordSize()
		{
			// Fixed at construction as the sum of the column physical lengths.
			return recordSize;
		}

		[LineNumberTable(357)]
		public virtual int getNumberOfFields()
		{
			return columnInfo.Length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(361)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getDataTypeCode(int index)
		{
			// index is 1-based: index 1 reads columnInfo[0], and 0 or a value past the column
			// count goes outside the array.
			return columnInfo[index - 1].getDataTypeCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(373)]
		public virtual bool isCompleteDatatypeSupported()
		{
			// Asks the connection's engine features on every call; the answer is not cached here.
			return connection.getEngineFeatures().isCompleteDataTypeSupported();
		}
	}
}
