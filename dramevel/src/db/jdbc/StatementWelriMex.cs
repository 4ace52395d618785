/*
 * Implements a JDBC Statement over a database connection. The constructor checks the requested
 * type, concurrency and holdability, takes a cursor name and the pool's primary session. Executing
 * runs through sendSQL, which builds the command text and sizes the request packet, then
 * sendCommand, which fills the packet and hands it to the connection. parseResult walks the
 * reply's parts into a list of result sets, or into a row count. getMoreResults, getResultSet and
 * getUpdateCount read the shared fields rowsAffected, hasRowCount, resultsets, currentResultSet
 * and currentResultSetIndex, which closeResultSet and close reset, so they only reflect a reply
 * after it has been parsed.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using dramevel.db.jdbc.translators;
using dramevel.db.rte.comm;
using dramevel.db.util;


namespace dramevel.db.jdbc
{
	[Implements(new string[]
	{
		"java.sql.Statement"
	})]
	public partial class StatementWelriMex : ConnectionItem, Statement
	{
		// These [HideFromReflection] members use "new" to re-declare ConnectionItem members and
		// forward straight to the base ones, adding no behaviour of their own.
		[HideFromReflection]
		public new SQLWarning getWarnings()
		{
			return base.getWarnings();
		}
		[HideFromReflection]
		public new void addWarning(SQLWarning newWarning)
		{
			base.addWarning(newWarning);
		}
		[HideFromReflection]
		public new void closeDummy()
		{
			base.closeDummy();
		}
		[HideFromReflection]
		protected internal new ConnectionWelriMex connection
		{
			[HideFromJava]
			get
			{
				return base.connection;
			}
			[HideFromJava]
			set
			{
				base.connection = value;
			}
		}
		[HideFromReflection]
		public new Connection getConnection()
		{
			return base.getConnection();
		}
		[HideFromReflection]
		public new ConnectionWelriMex getConnectionWelriMex()
		{
			return base.getConnectionWelriMex();
		}
		[HideFromReflection]
		protected internal new SQLWarning warningList
		{
			[HideFromJava]
			get
			{
				return base.warningList;
			}
			[HideFromJava]
			set
			{
				base.warningList = value;
			}
		}
		[HideFromReflection]
		public new void clearWarnings()
		{
			base.clearWarnings();
		}
		[HideFromReflection]
		protected internal new void assertOpen()
		{
			base.assertOpen();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			245,
			118
		})]
		public virtual JdbcCommunication getSession(bool avoidOpenSession)
		{
			// Takes the connection pool's primary session on every call, whatever avoidOpenSession
			// is, and caches it in m_Session; toString reads the task ID from that cached session.
			this.m_Session = base.connection.m_sessionPool.getPrimarySession();
			return this.m_Session;
		}
		[LineNumberTable(new byte[]
		{
			160,
			91,
			123,
			141,
			112,
			114,
			6,
			230,
			69,
			111,
			139,
			103,
			103,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void closeResultSet(bool restore)
		{
			// A null or empty list skips the closing, but the cursor state below is reset either
			// way, so after this call getResultSet returns null and the next getMoreResults finds
			// nothing.
			if (this.resultsets != null && !this.resultsets.isEmpty())
			{
				// Each result set is closed while the connection is locked, so closing does not
				// interleave with other statements using the same connection.
				lock (base.connection)
				{
					for (int index = 0; index < this.resultsets.size(); index++)
					{
						((ResultSetWelriMex)this.resultsets.get(index)).close();
					}
				}
				// Clearing the list after the loop keeps the indexes stable while the sets are
				// being closed.
				this.resultsets.clear();
			}
			this.cursorUsage = 0;
			this.currentResultSet = null;
			// Resetting the index to 0 matters because getMoreResults compares resultsets.size()
			// with currentResultSetIndex + 1 to find the next set.
			this.currentResultSetIndex = 0;
		}
		[LineNumberTable(new byte[]
		{
			158,
			164,
			131,
			98,
			98,
			104,
			123,
			130,
			104,
			123,
			130,
			140,
			102,
			98,
			107,
			113,
			108,
			145,
			151,
			103,
			111,
			133,
			98,
			107,
			113,
			108,
			145,
			151,
			103,
			143
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual ReplyPacket sendSQL(string sql, int resultSetType, int resultSetConcurrency, bool parseAgain, JdbcCommunication session)
		{
			string cmdl = sql;
			bool qrymod = false;
			// 1008 is ResultSet.CONCUR_UPDATABLE and 1004 is ResultSet.TYPE_SCROLL_INSENSITIVE;
			// each adds a clause to the command text, and both may apply, giving "sql FOR UPDATE
			// FOR REUSE".
			if (resultSetConcurrency == 1008)
			{
				cmdl = cmdl + " FOR UPDATE ";
				qrymod = true;
			}
			if (resultSetType == 1004)
			{
				cmdl = cmdl + " FOR REUSE";
				qrymod = true;
			}
			// Packet sizing: CESU-8 spends at most 3 bytes on each UTF-16 char, so length*3 below
			// the limit proves the default packet fits without encoding. For example, with maxSize
			// 1000, a 300-char statement gives 900 and takes the default packet. A 400-char one
			// gives 1200, so its real CESU-8 length is computed: 400 if all ASCII, which still
			// fits. Only when that length reaches maxSize is a packet of length + 1024 bytes
			// requested.
			int maxSize = base.connection.maxStatementLength();
			RequestPacket request;
			if (qrymod)
			{
				// This sizing runs on the modified text cmdl, because the appended clauses add to
				// its length.
				if (java.lang.String.instancehelper_length(cmdl) * 3 < maxSize)
				{
					request = base.connection.getRequestPacket(session);
				}
				else
				{
					int length;
					if ((length = StringUtil.getCesu8Length(cmdl)) < maxSize)
					{
						request = base.connection.getRequestPacket(session);
					}
					else
					{
						request = base.connection.getRequestPacket(length + 1024, session);
					}
				}
				this.packetEncodingUnicode = false;
				// The expected reply function code passed on is 1 for both plain and modified
				// commands.
				return this.sendCommand(request, cmdl, 1, parseAgain, session);
			}
			if (java.lang.String.instancehelper_length(sql) * 3 < maxSize)
			{
				request = base.connection.getRequestPacket(session);
			}
			else
			{
				int length;
				if ((length = StringUtil.getCesu8Length(sql)) < maxSize)
				{
					request = base.connection.getRequestPacket(session);
				}
				else
				{
					request = base.connection.getRequestPacket(length + 1024, session);
				}
			}
			this.packetEncodingUnicode = false;
			return this.sendCommand(request, sql, 1, parseAgain, session);
		}
		[LineNumberTable(595), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool parseResult(ReplyPacket replyPacket, string sqlCmd, DBTechTranslator[] infos)
		{
			// Overload that always resets rowsAffected and hasRowCount before parsing.
			return this.parseResult(replyPacket, sqlCmd, infos, true);
		}
		[LineNumberTable(new byte[]
		{
			163,
			198,
			127,
			16,
			98,
			99,
			130,
			104,
			109,
			110,
			103,
			118,
			2,
			198
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private bool cmdIsQuery(string cmd)
		{
			// Keyword prefixes that mark a command as returning a result set; executeQuery rejects
			// anything else before any server round trip.
			string[] sqlQueryKeywords = new string[]
			{
				"SELECT",
				"CALL",
				"DECLARE",
				"MDX SELECT",
				"EXPLAIN"
			};
			int offset = 0;
			if (cmd == null)
			{
				return false;
			}
			int c;
			// Skips any mix of leading '(' (char 40) and whitespace, so "  (select 1)" matches
			// SELECT at offset 3.
			for (c = java.lang.String.instancehelper_charAt(cmd, offset); c == 40 || Character.isWhitespace((char)c); c = java.lang.String.instancehelper_charAt(cmd, offset))
			{
				offset++;
			}
			for (int i = 0; i < sqlQueryKeywords.Length; i++)
			{
				// regionMatches with true ignores case, so "select", "Select" and "SELECT" all
				// match. Only the prefix is tested, so "SELECTX" also counts as a query.
				if (java.lang.String.instancehelper_regionMatches(cmd, true, offset, sqlQueryKeywords[i], 0, java.lang.String.instancehelper_length(sqlQueryKeywords[i])))
				{
					return true;
				}
			}
			return false;
		}
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 161, 28, 102, 105, 144, 104, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet executeQuery(string sql)
		{
			// The open check and the keyword test both run before a session is taken, so a closed
			// statement or a non-query fails without contacting the server.
			this.assertOpen();
			if (!this.cmdIsQuery(sql))
			{
				throw SQLExceptionWelriMex.generateSQLException("error.sqlstatement.rowcount");
			}
			JdbcCommunication session = this.getSession(false);
			// The result comes from the currentResultSet field that parseResult sets from the
			// reply, not from the return value of execute.
			this.execute(sql, true, this.resultSetType, this.resultSetConcurrency, session);
			return this.currentResultSet;
		}
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 
		    161, 124, 102, 135, 153, 104, 109, 107, 143, 103, 103, 197, 165, 120, 141, 107, 
		    114, 6, 230, 69, 143, 103, 103, 162, 186, 125, 110, 124, 119, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getMoreResults(int current)
		{
			this.assertOpen();
			// -1 is the JDBC value for "no update count", so after moving on getUpdateCount no
			// longer reports the previous command's count.
			this.rowsAffected = -1;
			// current takes the Statement constants: 1 is CLOSE_CURRENT_RESULT, 2 is
			// KEEP_CURRENT_RESULT and 3 is CLOSE_ALL_RESULTS.
			switch (current)
			{
			case 1:
				if (this.currentResultSet != null)
				{
					lock (base.connection)
					{
						this.currentResultSet.close();
					}
				}
				this.cursorUsage = 0;
				this.currentResultSet = null;
				break;
			case 2:
				break;
			case 3:
				if (this.resultsets != null && !this.resultsets.isEmpty())
				{
					lock (base.connection)
					{
						// Closes every set from index 0 up to and including the current one; the
						// sets after it stay open, because they are still to be returned.
						for (int index = 0; index <= this.currentResultSetIndex; index++)
						{
							((ResultSetWelriMex)this.resultsets.get(index)).close();
						}
					}
				}
				this.cursorUsage = 0;
				this.currentResultSet = null;
				break;
			default:
				throw SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue.wexample", new object[]
				{
					"getMoreResults",
					"Statement.CLOSE_CURRENT_RESULT, Statement.KEEP_CURRENT_RESULT, or Statement.CLOSE_ALL_RESULTS"
				});
			}
			// Advances when a later set exists. For example, with 3 sets and index 0, the index
			// becomes 1 and the second set becomes current. At index 2, size 3 is not greater than
			// 3, so the call returns false. After option 1 or 3 currentResultSet is then null,
			// while after option 2 the old set stays current.
			if (this.resultsets != null && this.resultsets.size() > this.currentResultSetIndex + 1)
			{
				this.currentResultSetIndex++;
				this.currentResultSet = (ResultSetWelriMex)this.resultsets.get(this.currentResultSetIndex);
				// cursorUsage follows the Cursor_* constants: 1 for scrollable, 2 for
				// forward-only.
				this.cursorUsage = (this.resultSetType != 1003) ? 1 : 2;
				return true;
			}
			return false;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			111,
			98,
			104
		})]
		public virtual bool execute(string sql)
		{
			// Passes false where executeQuery passes true, and uses the statement's stored type
			// and concurrency.
			bool invokeMoreResults = false;
			JdbcCommunication session = this.getSession(false);
			return this.execute(sql, invokeMoreResults, this.resultSetType, this.resultSetConcurrency, session);
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			46,
			233,
			8,
			231,
			69,
			107,
			103,
			171,
			103,
			103,
			103,
			103,
			103,
			135,
			199,
			232,
			100,
			108,
			207,
			130,
			218,
			186,
			130,
			154,
			154,
			211,
			130,
			154,
			103,
			103,
			104,
			103,
			168,
			105,
			109,
			114,
			175
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal StatementWelriMex(ConnectionWelriMex conn, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
			: base(conn)
		{
			// Every field gets its default before validation, so the object is fully set before
			// any of the throws below.
			this.rowsAffected = -1;
			this.resultSetConcurrency = defaultConcurrency_C;
			this.resultSetHoldability = 1;
			this.fetchDirection = 1000;
			this.maxRows = 0;
			this.maxFieldSize = 0;
			this.queryTimeout = 0;
			this.hasRowCount = false;
			this.canceled = false;
			this.packetEncodingUnicode = false;
			this.poolable = false;
			this.serverProcessingTime = -1L;
			// Each statement takes a fresh cursor name from the connection; setCursorName can
			// replace it later.
			this.cursorNameString = conn.nextCursorName();
			// Only ResultSet.TYPE_FORWARD_ONLY (1003) is accepted as the type.
			if (resultSetType != 1003)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue.wexample", new object[]
				{
					"resultSetType",
					"TYPE_FORWARD_ONLY"
				});
			}
			// Only CONCUR_READ_ONLY (1007) passes; CONCUR_UPDATABLE (1008) and any other value
			// each throw, with different message arguments.
			if (resultSetConcurrency != 1007)
			{
				if (resultSetConcurrency == 1008)
				{
					throw SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue.wexample", new object[]
					{
						"resultSetConcurrency",
						"CONCUR_READ_ONLY"
					});
				}
				throw SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue.wexample", new object[]
				{
					"resultSetConcurrency",
					"CONCUR_READ_ONLY, CONCUR_UPDATABLE"
				});
			}
			// Holdability 1 is HOLD_CURSORS_OVER_COMMIT and 2 is CLOSE_CURSORS_AT_COMMIT; any
			// other value throws.
			if (resultSetHoldability != 1 && resultSetHoldability != 2)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue.wexample", new object[]
				{
					"resultSetHoldability",
					"CLOSE_CURSORS_AT_COMMIT, HOLD_CURSORS_OVER_COMMIT"
				});
			}
			this.resultSetType = resultSetType;
			this.resultSetConcurrency = resultSetConcurrency;
			this.resultSetHoldability = resultSetHoldability;
			this.statementType = 0;
			// Fetching the session here sets m_Session, which toString reads before any command
			// has run.
			this.getSession(false);
			// A CLOSE_CURSORS_AT_COMMIT statement is registered with the connection by a weak
			// reference, so the connection can reach it without keeping it alive. The lock guards
			// the shared container.
			if (this.resultSetHoldability == 2)
			{
				lock (conn.statementContainer)
				{
					conn.statementContainer.add(new java.lang.@ref.WeakReference(this));
				}
			}
		}
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 
		    158, 185, 67, 106, 136, 151, 112, 99, 137, 120, 191, 9, 223, 6, 120, 191, 
		    5, 255, 3, 69, 109, 140, 99, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual ResultSetWelriMex createResultSet(string sqlCmd, string tableName, Cursor cursorName, DBTechTranslator[] infos, bool rowNotFound, DataPartNGDB data)
		{
			// The fetch info is attached to the data part before the result set is built, so the
			// set can decode the rows already delivered with the reply.
			FetchInfo fetchInfo = this.getFetchInfo(cursorName, infos);
			data.setDataFormatDescription(fetchInfo);
			this.cursorUsage = (this.resultSetType != 1003) ? 1 : 2;
			ResultSetWelriMex result;
			// For updatable sets the table name comes from the reply or from getUpdTablename,
			// which throws error.method.unsupported in this class.
			if (this.resultSetConcurrency == 1008)
			{
				if (tableName == null)
				{
					tableName = this.getUpdTablename(sqlCmd);
				}
				// The connect property closehandlesonfinalize, true by default, chooses the
				// *Finalize variants of the result set classes.
				if (Driver.getBooleanProperty(base.connection.getConnectProperties(), "closehandlesonfinalize", true))
				{
					result = new UpdatableResultSetWelriMexFinalize(base.connection, fetchInfo, this, this.fetchSize, this.maxRows, tableName, this.cursorUsage, data);
				}
				else
				{
					result = new UpdatableResultSetWelriMex(base.connection, fetchInfo, this, this.fetchSize, this.maxRows, tableName, this.cursorUsage, data);
				}
			}
			else if (Driver.getBooleanProperty(base.connection.getConnectProperties(), "closehandlesonfinalize", true))
			{
				result = new ResultSetWelriMexFinalize(base.connection, fetchInfo, this, this.fetchSize, this.maxRows, this.cursorUsage, data);
			}
			else
			{
				result = new ResultSetWelriMex(base.connection, fetchInfo, this, this.fetchSize, this.maxRows, this.cursorUsage, data);
			}
			// The default direction (1000, FETCH_FORWARD) needs no call; only FETCH_REVERSE (1001)
			// is passed on, and FETCH_UNKNOWN (1002) is not.
			if (this.fetchDirection == 1001)
			{
				result.setFetchDirection(this.fetchDirection);
			}
			// A row-not-found flag from the reply marks the set as empty without any fetch.
			if (rowNotFound)
			{
				result.setEmpty(true);
			}
			return result;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			15,
			148
		})]
		protected internal virtual FetchInfo getFetchInfo(Cursor cursorName, DBTechTranslator[] infos)
		{
			// Uses packetEncodingUnicode as it stands at this point; sendSQL sets it to false
			// before each send.
			return new FetchInfo(base.connection, cursorName, infos, this.packetEncodingUnicode);
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			100,
			104,
			139,
			108
		})]
		public virtual void addBatch(string sql)
		{
			// The batch list is created on first use; clearBatch sets it back to null, so the next
			// addBatch starts a fresh list.
			if (this.batchItems == null)
			{
				this.batchItems = new Vector();
			}
			this.batchItems.addElement(sql);
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			109,
			102,
			103,
			104,
			139,
			103,
			191,
			8,
			2,
			97,
			108,
			130,
			140
		})]
		public virtual void cancel()
		{
			this.assertOpen();
			// The canceled flag is set before the server-side cancel is requested.
			this.canceled = true;
			if (this.currentResultSet != null)
			{
				// The current result set is cancelled first; then the connection is asked to
				// cancel both this statement and the object that result set is executing. A
				// ClassCastException falls back to cancelling the statement alone.
				this.currentResultSet.cancel();
				try
				{
					ResultSetWelriMex cuSet = this.currentResultSet;
					base.connection.cancel(this, cuSet.getExecutingObject());
				}
				catch (ClassCastException)
				{
					base.connection.cancel(this);
				}
			}
			else
			{
				base.connection.cancel(this);
			}
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void clearBatch()
		{
			this.batchItems = null;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			160,
			75,
			104,
			103,
			135
		})]
		public virtual void close()
		{
			// The null check makes a second close do nothing. Clearing connection is what makes
			// isClosed report true afterwards.
			if (base.connection != null)
			{
				this.closeResultSet(false);
				base.connection = null;
			}
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(410)]
		public virtual ResultSetWelriMex executeQuerySap(string sql)
		{
			return (ResultSetWelriMex)this.executeQuery(sql);
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getFetchDirection()
		{
			return this.fetchDirection;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getFetchSize()
		{
			return this.fetchSize;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxFieldSize()
		{
			return this.maxFieldSize;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxRows()
		{
			return this.maxRows;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(490)]
		public virtual bool getMoreResults()
		{
			// The plain JDBC form behaves as CLOSE_ALL_RESULTS.
			return this.getMoreResults(3);
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getQueryTimeout()
		{
			return this.queryTimeout;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			161,
			181,
			102
		})]
		public virtual ResultSet getResultSet()
		{
			this.assertOpen();
			return this.currentResultSet;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getResultSetConcurrency()
		{
			return this.resultSetConcurrency;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getResultSetType()
		{
			return this.resultSetType;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			161,
			204,
			102
		})]
		public virtual int getUpdateCount()
		{
			this.assertOpen();
			// The value is -1 when there is no count, for example after a query or after
			// getMoreResults.
			return this.rowsAffected;
		}
		[LineNumberTable(new byte[]
		{
			161,
			213,
			122,
			130,
			127,
			0
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool isQuerySQL(string sql)
		{
			// Two tests: a case-sensitive prefix on the raw text, then a test on the first 30
			// characters, trimmed and lowercased. For example, "  Select x" fails the first test
			// but becomes "select x" and matches the second. Unlike cmdIsQuery, a leading '(' is
			// not skipped.
			return java.lang.String.instancehelper_startsWith(sql, "SELECT") || java.lang.String.instancehelper_startsWith(sql, "MDX SELECT") || java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(sql, 0, Math.min(30, java.lang.String.instancehelper_length(sql))))), "select") || java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(sql, 0, Math.min(30, java.lang.String.instancehelper_length(sql))))), "mdx select");
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			163,
			98,
			102,
			172,
			135
		})]
		public virtual void setCursorName(string name)
		{
			this.assertOpen();
			// A null or empty name leaves the cursor name the constructor took from the
			// connection.
			if (name != null && java.lang.String.instancehelper_length(name) > 0)
			{
				this.cursorNameString = name;
			}
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			163,
			109,
			134
		})]
		public virtual void setEscapeProcessing(bool enable)
		{
			// Only the open check runs; the enable flag is not stored.
			this.assertOpen();
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			163,
			131,
			250,
			69,
			130,
			154,
			103
		})]
		public virtual void setFetchDirection(int direction)
		{
			// Accepts FETCH_FORWARD (1000), FETCH_REVERSE (1001) and FETCH_UNKNOWN (1002), the
			// only values createResultSet looks at.
			switch (direction)
			{
			case 1000:
			case 1001:
			case 1002:
				this.fetchDirection = direction;
				return;
			default:
				throw SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue.wexample", new object[]
				{
					"direction",
					"FETCH_FORWARD, FETCH_REVERSE, FETCH_UNKNOWN"
				});
			}
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			163,
			156,
			100,
			150,
			103
		})]
		public virtual void setFetchSize(int rows)
		{
			// Zero is accepted; only negative sizes throw. No open check is made here.
			if (rows < 0)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.invalid.fetchsize", new object[]
				{
					Integer.toString(rows)
				});
			}
			this.fetchSize = rows;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			163,
			165,
			100,
			118,
			102,
			103
		})]
		public virtual void setMaxFieldSize(int max)
		{
			// The range check comes before assertOpen, so a negative value is reported even on a
			// closed statement.
			if (max < 0)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.invalid.maxfieldsize", new object[]
				{
					Integer.toString(max)
				});
			}
			this.assertOpen();
			this.maxFieldSize = max;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			163,
			175,
			100,
			118,
			102,
			100,
			137,
			107
		})]
		public virtual void setMaxRows(int max)
		{
			if (max < 0)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.invalid.maxrows", new object[]
				{
					Integer.toString(max)
				});
			}
			this.assertOpen();
			// 0 means no limit and is stored as Integer.MAX_VALUE, so readers of maxRows always
			// compare against a bound. The constructor's initial 0 is the one case where maxRows
			// holds 0.
			if (max > 0)
			{
				this.maxRows = max;
				return;
			}
			this.maxRows = 2147483647;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			163,
			187,
			100,
			118,
			102,
			167
		})]
		public virtual void setQueryTimeout(int seconds)
		{
			// As with the other setters, the argument is validated before the open check; 0 is
			// allowed.
			if (seconds < 0)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.invalid.querytimeout", new object[]
				{
					Integer.toString(seconds)
				});
			}
			this.assertOpen();
			this.queryTimeout = seconds;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void updateFetchInfo(DBTechTranslator[] infos, ColumnInfo[] columnNames)
		{
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(1110)]
		public virtual ResultSet getGeneratedKeys()
		{
			throw SQLExceptionWelriMex.generateSQLException("error.autogenkeys.retrieval.unsupported");
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			163,
			254,
			100,
			144
		})]
		public virtual int executeUpdate(string sql, int autoGeneratedKeys)
		{
			// 1 is Statement.RETURN_GENERATED_KEYS and is refused; NO_GENERATED_KEYS (2) falls
			// through to the plain executeUpdate.
			if (autoGeneratedKeys == 1)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.autogenkeys.retrieval.unsupported");
			}
			return this.executeUpdate(sql);
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			164,
			23,
			100,
			144
		})]
		public virtual int executeUpdate(string sql, int[] columnIndexes)
		{
			// Only an empty array passes, and then the call is a plain executeUpdate.
			if (columnIndexes.Length != 0)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.autogenkeys.retrieval.unsupported");
			}
			return this.executeUpdate(sql);
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			164,
			47,
			100,
			144
		})]
		public virtual int executeUpdate(string sql, string[] columnNames)
		{
			if (columnNames.Length != 0)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.autogenkeys.retrieval.unsupported");
			}
			return this.executeUpdate(sql);
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			164,
			90,
			100,
			144
		})]
		public virtual bool execute(string sql, int autoGeneratedKeys)
		{
			// Same rule as the executeUpdate overloads: asking for generated keys throws, and any
			// other value runs a plain execute.
			if (autoGeneratedKeys == 1)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.autogenkeys.retrieval.unsupported");
			}
			return this.execute(sql);
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			164,
			132,
			100,
			144
		})]
		public virtual bool execute(string sql, int[] columnIndexes)
		{
			if (columnIndexes.Length != 0)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.autogenkeys.retrieval.unsupported");
			}
			return this.execute(sql);
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			164,
			175,
			100,
			144
		})]
		public virtual bool execute(string sql, string[] columnNames)
		{
			if (columnNames.Length != 0)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.autogenkeys.retrieval.unsupported");
			}
			return this.execute(sql);
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getResultSetHoldability()
		{
			return this.resultSetHoldability;
		}
		public virtual bool isPacketEncodingUnicode()
		{
			return this.packetEncodingUnicode;
		}
		[LineNumberTable(new byte[]
		{
			164,
			200,
			117,
			159,
			29
		})]
		public override string toString()
		{
			// The kernel task ID is shown only while the connection is attached and its fjj flag
			// is clear, the same test isClosed makes.
			if (base.connection != null && !base.connection.fjj)
			{
				return base.toString() + "[T" + this.m_Session.getKernelTaskID() + "]";
			}
			return base.toString() + "[closed]";
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(1351)]
		public virtual bool isClosed()
		{
			// Closed either after close() has cleared connection or when the connection's fjj flag
			// is set.
			return base.connection == null || base.connection.fjj;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			164,
			223,
			102
		})]
		public virtual bool isPoolable()
		{
			this.assertOpen();
			return this.poolable;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			158,
			55,
			67,
			102,
			103
		})]
		public virtual void setPoolable(bool poolable)
		{
			this.assertOpen();
			this.poolable = poolable;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			164,
			239,
			102,
			103,
			103
		})]
		public virtual void setCommandInfo(string source, int line)
		{
			// The source and line are kept on the statement and attached to every later command in
			// sendCommand until they are set again.
			this.assertOpen();
			this.m_CommandInfo_Source = source;
			this.m_CommandInfo_Line = line;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long getServerProcessingTime()
		{
			// Holds -1 (Statement_ServerProcessingTimeNotAvailable) unless the last parsed reply
			// carried the time option.
			return this.serverProcessingTime;
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 34, 223, 15, 104, 146, 114 })]
		internal virtual ReplyPacket sendCommand(RequestPacket request, string cmdlang, int expectedReplyFc, bool parseInfo, JdbcCommunication session)
		{
			// The command carries the connection's current autocommit setting, the statement's
			// type and holdability, and the connection's statement context.
			request.initDbsCommand(this.connection.m_transaction.m_autocommit, cmdlang, this.resultSetType, this.resultSetHoldability, this.connection.getStatementContext());
			// The command info part is added only after setCommandInfo has given a non-null
			// source.
			if (this.m_CommandInfo_Source != null)
			{
				request.addCommandInfoPart(this.m_CommandInfo_Source, this.m_CommandInfo_Line);
			}
			return this.connection.execute(request, this, expectedReplyFc, session, false);
		}
		
		[LineNumberTable(new byte[]
		{
			161,
			46,
			102,
			104,
			116,
			99,
			112,
			104,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int executeUpdate(string sql)
		{
			this.assertOpen();
			JdbcCommunication session = this.getSession(false);
			// Always runs forward-only and read-only, whatever the statement was created with, and
			// passes false where executeQuery passes true.
			bool isRs = this.execute(sql, false, 1003, 1007, session);
			// A command that yields a result set is an error here, since executeUpdate can only
			// return a count.
			if (isRs)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.sqlstatement.resultset");
			}
			// Without a row-count part in the reply, for example after DDL, the result is 0 rather
			// than -1.
			if (this.hasRowCount)
			{
				return this.rowsAffected;
			}
			return 0;
		}
		[LineNumberTable(new byte[] { 
		    158, 246, 99, 98, 98, 98, 99, 131, 136, 99, 103, 167, 136, 255, 31, 69, 
		    98, 165, 109, 140, 112, 162, 109, 109, 140, 242, 74, 112, 243, 74, 104, 108, 
		    104, 105, 255, 60, 71, 115, 104, 171, 100, 218, 144, 174, 98, 99, 99, 99, 
		    130, 102, 211, 102, 243, 71, 102, 109, 204, 115, 104, 171, 100, 218, 144, 174, 
		    98, 99, 99, 99, 130, 104, 103, 233, 69, 104, 107, 103, 98, 99, 167, 115, 
		    104, 171, 100, 218, 144, 174, 98, 99, 99, 99, 98, 226, 79, 162, 136, 145, 
		    173, 105, 194, 147, 226, 75, 133, 102, 103, 104, 171, 100, 218, 144, 174, 104, 
		    215
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool parseResult(ReplyPacket replyPacket, string sqlCmd, DBTechTranslator[] infos, bool resetrowcount)
		{
			string tablename = null;
			bool isQuery = false;
			bool isRowNotFound = false;
			Cursor cursorname = null;
			DataPartNGDB data = null;
			// Reset on every parse, so a reply without the time option reports -1 and never a
			// stale value.
			this.serverProcessingTime = -1L;
			// The four-argument overload passes true; callers that pass false keep the counts from
			// an earlier reply.
			if (resetrowcount)
			{
				this.rowsAffected = -1;
				this.hasRowCount = false;
			}
			int functionCode = replyPacket.functionCode();
			// The function code sets isQuery for the whole reply, and isQuery governs every
			// part handled below. Codes 5, 6 and 9 mark a reply that carries result sets. Codes 1,
			// 11 and 12 only touch transaction state. Any other code leaves the reply treated as a
			// row-count reply.
			switch (functionCode)
			{
			case 1:
				if (base.connection.isDDLCommitted)
				{
					if (base.connection.closeCursorAtCommit())
					{
						base.connection.isClosed();
					}
					base.connection.m_transaction.clear();
				}
				break;
			case 5:
			case 6:
			case 9:
				isQuery = true;
				break;
			case 11:
				if (base.connection.closeCursorAtCommit())
				{
					base.connection.isClosed();
				}
				base.connection.m_transaction.clear();
				break;
			case 12:
				base.connection.m_transaction.clear();
				base.connection.m_rollbackCount++;
				break;
			}
			// Parts are read in order into pending values: cursor, metadata, data and table name.
			// A result set is built only when cursor and metadata are both pending, and all
			// pending values are then reset. For example, the sequence cursor C1, metadata M1,
			// data D1, cursor C2, metadata M2, data D2 yields two sets, (C1,M1,D1) and (C2,M2,D2).
			// The first set becomes current.
			PartEnumeration partEnumeration = replyPacket.partEnumeration();
			while (partEnumeration.hasMoreElements())
			{
				partEnumeration.nextElement();
				switch (partEnumeration.partKind())
				{
				case 5:
					data = replyPacket.getResultSetPart();
					// Attribute bit 8 marks "row not found". A query's set is then built as empty,
					// and for a non-query the count becomes 0.
					if ((replyPacket.getPartAttributes() & 8) != 0)
					{
						this.rowsAffected = -1;
						isRowNotFound = true;
						if (!isQuery)
						{
							this.rowsAffected = 0;
						}
					}
					if (isQuery && infos != null && cursorname != null)
					{
						if (this.resultsets == null)
						{
							this.resultsets = new ArrayList();
						}
						// A set may arrive without any data part, so an empty data part is made to
						// stand in for it.
						if (data == null)
						{
							data = new DataPartNGDB(new FullswapMem(new byte[0]), 0, false, false);
						}
						ResultSetWelriMex resultSet = this.createResultSet(sqlCmd, tablename, cursorname, infos, isRowNotFound, data);
						this.resultsets.add(resultSet);
						tablename = null;
						cursorname = null;
						infos = null;
						data = null;
						isRowNotFound = false;
					}
					break;
				case 12:
					// Row counts are taken only for non-query replies; for a query rowsAffected
					// stays as reset.
					if (!isQuery)
					{
						this.rowsAffected = replyPacket.rowsAffected(true);
						this.hasRowCount = true;
					}
					break;
				case 13:
				{
					// A new cursor part closes off the set pending from the previous cursor before
					// its name is replaced. Without this, two sets in one reply would merge.
					if (isQuery && infos != null && cursorname != null)
					{
						if (this.resultsets == null)
						{
							this.resultsets = new ArrayList();
						}
						if (data == null)
						{
							data = new DataPartNGDB(new FullswapMem(new byte[0]), 0, false, false);
						}
						ResultSetWelriMex resultSet = this.createResultSet(sqlCmd, tablename, cursorname, infos, isRowNotFound, data);
						this.resultsets.add(resultSet);
						tablename = null;
						cursorname = null;
						infos = null;
						data = null;
						isRowNotFound = false;
					}
					Cursor cursor = replyPacket.getCursor();
					if (cursor != null)
					{
						cursorname = cursor;
					}
					break;
				}
				case 14:
					// Metadata passed in by the caller, or already pending, is not replaced.
					// Because infos is reset after each set is built, later sets in the reply
					// parse their own metadata.
					if (infos == null)
					{
						infos = replyPacket.parseResultSetMetaDataOld(base.connection);
					}
					break;
				case 19:
					tablename = replyPacket.getString(replyPacket.getPartDataPos(), replyPacket.partLength());
					break;
				case 39:
				{
					OptionsPart options = replyPacket.getStatementContext();
					// The loop reads the current option before calling nextOption. Option 2
					// carries the server processing time.
					do
					{
						short optionName = (short)options.getOptionName();
						if (optionName == 2)
						{
							this.serverProcessingTime = options.getOptionLongValue();
						}
					}
					while (options.nextOption());
					break;
				}
				case 48:
					// The pending set is built before the new metadata is parsed, so it keeps the
					// metadata that came with it.
					if (isQuery && infos != null && cursorname != null)
					{
						if (this.resultsets == null)
						{
							this.resultsets = new ArrayList();
						}
						if (data == null)
						{
							data = new DataPartNGDB(new FullswapMem(new byte[0]), 0, false, false);
						}
						ResultSetWelriMex resultSet = this.createResultSet(sqlCmd, tablename, cursorname, infos, isRowNotFound, data);
						this.resultsets.add(resultSet);
						tablename = null;
						cursorname = null;
						infos = null;
						data = null;
						isRowNotFound = false;
					}
					if (infos == null)
					{
						infos = replyPacket.parseResultSetMetaData(base.connection);
					}
					break;
				}
			}
			if (isQuery)
			{
				// Builds the last pending set, whose cursor and metadata had no later part to
				// close them off.
				if (infos != null && cursorname != null)
				{
					if (this.resultsets == null)
					{
						this.resultsets = new ArrayList();
					}
					if (data == null)
					{
						data = new DataPartNGDB(new FullswapMem(new byte[0]), 0, false, false);
					}
					ResultSetWelriMex resultSet = this.createResultSet(sqlCmd, tablename, cursorname, infos, isRowNotFound, data);
					this.resultsets.add(resultSet);
				}
				// The first set becomes current. currentResultSetIndex is not changed here, so
				// closeResultSet must have reset it to 0 beforehand.
				if (this.resultsets != null)
				{
					this.currentResultSet = (ResultSetWelriMex)this.resultsets.get(0);
				}
			}
			return isQuery;
		}
		
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(293)]
		protected internal virtual string getUpdTablename(string sqlCmd)
		{
			// Always throws in this class, so an updatable result set without a table-name part
			// (kind 19) cannot be built here.
			throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", new object[]
			{
			    "getUpdTablename", 
			    "StatementWelriMex"
			});
		}

		// -1 means no update count; it is set from row-count parts or the row-not-found attribute.
		protected internal int rowsAffected;

		protected internal int resultSetConcurrency;

		protected internal int resultSetHoldability;

		protected internal int fetchDirection;

		protected internal int maxRows;

		protected internal int maxFieldSize;

		protected internal int queryTimeout;

		// True only when a row-count part was parsed; executeUpdate returns 0 when it is false.
		protected internal bool hasRowCount;

		protected internal bool canceled;

		protected internal bool packetEncodingUnicode;

		protected internal bool poolable;

		// -1, the same value as Statement_ServerProcessingTimeNotAvailable, until a reply supplies
		// the time.
		protected internal long serverProcessingTime;

		protected internal string cursorNameString;

		// Fixed in the constructor to TYPE_FORWARD_ONLY (1003).
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal int resultSetType;

		/// <summary>
		/// Indicates whether the command is a user command, an internal command or a determinant for an updatable resultset.
		/// </summary>
		protected internal int statementType;

		// Null until the first addBatch and again after clearBatch.
		protected internal Vector batchItems;

		// The set getResultSet returns; it is always an element of resultsets or null.
		protected internal ResultSetWelriMex currentResultSet;

		// Filled by parseResult in reply order, cleared by closeResultSet, and indexed by
		// currentResultSetIndex.
		protected internal ArrayList resultsets;

		// Takes the Cursor_* values below: 0 when no cursor is held, 1 or 2 once a set is current.
		protected internal int cursorUsage;

		// Position of currentResultSet in resultsets; getMoreResults advances it and
		// closeResultSet resets it to 0.
		protected internal int currentResultSetIndex;

		protected internal int fetchSize;

		// Source and line sent with each command once setCommandInfo has given a non-null source.
		protected internal string m_CommandInfo_Source;

		protected internal int m_CommandInfo_Line;

		// Set by getSession and read by toString for the kernel task ID.
		protected internal JdbcCommunication m_Session;

		internal const int Cursor_not_used = 0;

		internal const int Cursor_scrollable = 1;

		internal const int Cursor_forward_only = 2;

		internal const int Statement_User = 0;

		internal const int Statement_Internal = 1;

		/// <summary>
		/// command is a result-set over updatable resultset
		/// </summary>
		internal const int Statement_UpdatableResultSet = 2;

		public const long Statement_ServerProcessingTimeNotAvailable = -1L;

		// ResultSet.CONCUR_READ_ONLY, the only concurrency the constructor accepts.
		protected internal const int defaultConcurrency_C = 1007;

		// ResultSet.HOLD_CURSORS_OVER_COMMIT.
		protected internal const int defaultHoldability_C = 1;

		// Equal to Statement.SUCCESS_NO_INFO (-2) and, below it, Statement.EXECUTE_FAILED (-3),
		// the JDBC batch result codes.
		public const int BATCH_SUCCESS_NO_INFO_C = -2;

		public const int BATCH_EXECUTE_FAILED_C = -3;
	}
}
