using java.util;
using dramevel.db.jdbc.packet;
using dramevel.db.rte.comm;
using dramevel.db.util;
using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;
using CmdMessType = dramevel.db.vsp001.CmdMessType;
using PartKind = dramevel.db.vsp001.PartKind;
using Packet = dramevel.db.comunication.protocol.Packet;

namespace dramevel.db.jdbc
{
	/// <summary>
	/// A logged-on connection: its sessions (one per server volume), the transaction state, the
	/// parse cache and the statement context the server sends back. Every request goes through
	/// execute, which sends the packet on a session, reads the reply and turns a server error into
	/// an SQLException.
	/// </summary>
	public class ConnectionWelriMex : WrapperDummy, java.sql.Connection
	{
		public Tracer tracer;
		internal SessionPool m_sessionPool;
		internal Transaction m_transaction;
		internal ParseinfoCache parseCache = new ParseinfoCache();
		internal java.util.ArrayList statementContainer = new java.util.ArrayList();
		internal int m_distributionMode;
		internal int m_rollbackCount;
		internal bool isDDLCommitted;
		internal bool inReconnect;
		/// <summary>True once the connection is closed.</summary>
		internal bool fjj;
		private readonly Properties connectProperties;
		private readonly dramevel.db.jdbc.trace.TraceControl traceControl;
		private EngineFeatures engineFeatures;
		private OptionsPart statementContext;
		private bool releaseSavePointSupported = true;
		private int cursorCount;

		public static void ensureInitialized()
		{
		}

		public ConnectionWelriMex(JdbcCommunication session, Properties info, dramevel.db.jdbc.trace.TraceControl mytrc)
		{
			traceControl = mytrc;
			tracer = mytrc.tracer;
			connectProperties = info;
			m_sessionPool = new SessionPool(session);
			m_transaction = new Transaction(m_sessionPool, tracer);
			logon(session);
		}

		public bool Closed => fjj;

		/// <summary>Authenticates the user and connects; the connect options of the reply give the engine features.</summary>
		private void logon(JdbcCommunication session)
		{
			string user = info("user", "");
			string password = info("password", "");
			var authentication = new dramevel.db.util.security.AuthenticationManager();
			authentication.initialize(this, user, password, false, session);
			RequestPacket request = getRequestPacket(session);
			request.newCommandSegment(CmdMessType.Connect_C, false, 0);
			authentication.addClientProofPart(request, user, password, request.isUnicodePacket());
			OptionsPart options = request.addOptionsPart(PartKind.ConnectOptions_C);
			options.addIntOption(Packet.ConnectOption_DataFormatVersion_C, Packet.DataFormatVersion_CompleteDatatypeSupport_C);
			options.close();
			ReplyPacket reply = execute(request, this, 0, session, true);
			if (reply.findPart(PartKind.ConnectOptions_C) != -1)
			{
				OptionsPart connectOptions = new OptionsPart(new StructuredBytes(reply.getDataBytes(reply.getPartDataPos(), reply.partLength())), reply.partArgs());
				engineFeatures = new EngineFeatures(connectOptions);
				m_distributionMode = engineFeatures.distributionMode;
				session.setConnectionID(engineFeatures.connectionID);
			}
		}

		private string info(string name, string defaultValue)
		{
			return connectProperties == null ? defaultValue : connectProperties.getProperty(name, defaultValue);
		}

		public virtual Properties getConnectProperties() { return connectProperties; }
		public virtual string getConnectProperty(string name) { return info(name, null); }

		/// <summary>The features the server reported at connect (the base format when it reported none).</summary>
		public virtual EngineFeatures getEngineFeatures()
		{
			return engineFeatures ?? (engineFeatures = new EngineFeatures(new OptionsPart(new StructuredBytes(new byte[8]), 0)));
		}

		/// <summary>The statement context of the last reply, sent back with the next request.</summary>
		public virtual OptionsPart getStatementContext() { return statementContext; }

		public virtual int maxStatementLength() { return Packet.MAX_REQUEST_PACKET_SIZE; }

		public virtual bool closeCursorAtCommit() { return statementContainer.size() > 0; }

		public virtual bool isReleaseSavePointSupported() { return releaseSavePointSupported; }
		public virtual void setReleaseSavePointSupported(bool supported) { releaseSavePointSupported = supported; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual string nextCursorName() { return "JDBC_CURSOR_" + ++cursorCount; }

		public virtual RequestPacket getRequestPacket(JdbcCommunication session)
		{
			return getRequestPacket(Packet.MAX_REQUEST_PACKET_SIZE, session);
		}

		/// <summary>A request packet of at least the size on the session's memory.</summary>
		public virtual RequestPacket getRequestPacket(int size, JdbcCommunication session)
		{
			assertOpen();
			RequestPacket request = new RequestPacket(session.getRequestPacket(size));
			request.initializePacket(1);
			return request;
		}

		/// <summary>Requests are not pooled; a freed packet is simply left to the collector.</summary>
		public virtual void freeRequestPacket(RequestPacket request)
		{
		}

		internal void assertOpen()
		{
			if (fjj)
				throw SQLExceptionWelriMex.generateSQLException("error.connection.closed");
		}

		public virtual ReplyPacket execute(RequestPacket request, object caller, int mode, JdbcCommunication session, bool internalRequest)
		{
			return execute(request, false, false, caller, mode, session, internalRequest);
		}

		/// <summary>
		/// Sends the request and reads the reply. A statement context in the reply is kept for the
		/// next request; with updateTransaction the transaction state follows the reply's function
		/// code. A server error is thrown as an SQLException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual ReplyPacket execute(RequestPacket request, bool isReparse, bool updateTransaction, object caller, int mode, JdbcCommunication session, bool internalRequest)
		{
			StructuredMem replyMem;
			try
			{
				replyMem = session.execute(request.getBase(), request.length());
			}
			catch (RTEException e)
			{
				throw SQLExceptionWelriMex.generateSQLException(e.getMessage(), "08S01", e.getDetailErrorCode(), 0, null, e);
			}
			ReplyPacket reply = ReplyPacketFactory.getReplyPacket(replyMem, false, true);
			java.sql.SQLException error = reply.getSQLException();
			if (error != null)
				throw error;
			OptionsPart context = reply.getStatementContext();
			if (context != null)
				statementContext = context;
			if (updateTransaction)
				isDDLCommitted = m_transaction.setTransactionState(reply.functionCode(), session, isDDLCommitted);
			return reply;
		}

		/// <summary>Tells the server that a stream requested for a procedure failed; null when that too fails.</summary>
		public virtual ReplyPacket sendStreamErrorPacket(java.sql.SQLException ex, JdbcCommunication session)
		{
			try
			{
				RequestPacket request = getRequestPacket(session);
				request.newCommandSegment(CmdMessType.ABAPStream_C, m_transaction.m_autocommit, 0);
				request.addErrorPart(ex.getErrorCode(), 0, 1, ex.getSQLState() ?? "HY000", ex.getMessage());
				return ReplyPacketFactory.getReplyPacket(session.execute(request.getBase(), request.length()), false, true);
			}
			catch (System.Exception e) when (e is java.sql.SQLException || e is RTEException)
			{
				return null;
			}
		}

		/// <summary>Opens a further session to the server volume (for statements routed there).</summary>
		public virtual JdbcCommunication openSession(int volumeID)
		{
			JdbcCommunication primary = m_sessionPool.getPrimarySession();
			dramevel.db.jdbc.topology.System system = primary.getSystem();
			if (system == null)
				return null;
			JdbcCommunication session;
			try
			{
				session = system.getSession(volumeID, connectProperties, traceControl);
			}
			catch (RTEException)
			{
				return null;
			}
			if (session != null)
			{
				logon(session);
				m_sessionPool.addSession(session);
			}
			return session;
		}

		/// <summary>Tells the server to drop the parsed statement on its session.</summary>
		public virtual void dropParseid(byte[] parseID, JdbcCommunication session)
		{
			if (fjj || parseID == null)
				return;
			RequestPacket request = getRequestPacket(session);
			request.newCommandSegment(CmdMessType.DropStatementID_C, false, 0);
			request.newPart(PartKind.StatementID);
			request.getBase().putBytes(parseID, request.dataPos());
			request.closePart(parseID.Length, 1);
			execute(request, this, 3, session, true);
		}

		/// <summary>Cancels the statement's running command on the server.</summary>
		public virtual void cancel(StatementWelriMex statement)
		{
			statement.m_Session.cancel();
		}

		public virtual void cancel(StatementWelriMex statement, object executingObject)
		{
			cancel(statement);
		}

		/// <summary>Makes a pooled connection fresh for its next user: open work is rolled back, as close does, and autocommit is on again.</summary>
		public virtual void reinitialize()
		{
			if (!m_transaction.m_autocommit && m_transaction.isWriteTransaction())
				rollback();
			m_transaction.setAutocommit(true);
			statementContext = null;
		}

		public virtual bool getAutoCommit() { return m_transaction.m_autocommit; }

		public virtual void setAutoCommit(bool autoCommit)
		{
			assertOpen();
			if (autoCommit && !m_transaction.m_autocommit)
				commit();
			m_transaction.setAutocommit(autoCommit);
		}

		public virtual void commit() { transactionCommand(CmdMessType.Commit_C); }

		public virtual void rollback()
		{
			transactionCommand(CmdMessType.Rollback_C);
			m_rollbackCount++;
		}

		private void transactionCommand(int messType)
		{
			assertOpen();
			JdbcCommunication session = m_sessionPool.getSessionForTransactionHandling();
			RequestPacket request = getRequestPacket(session);
			request.newCommandSegment(messType, false, 0);
			execute(request, this, 1, session, true);
			m_transaction.clear();
		}

		public virtual bool isClosed() { return fjj; }

		/// <summary>Closes the statements registered for closing, rolls back open work and releases every session.</summary>
		public virtual void close()
		{
			if (fjj)
				return;
			try
			{
				if (!inReconnect && !m_transaction.m_autocommit && m_transaction.isWriteTransaction())
					rollback();
			}
			finally
			{
				fjj = true;
				Iterator sessions = m_sessionPool.getSessions();
				while (sessions.hasNext())
				{
					JdbcCommunication session = (JdbcCommunication)sessions.next();
					try
					{
						session.release();
					}
					catch (RTEException)
					{
					}
				}
			}
		}

		public virtual java.sql.DatabaseMetaData getMetaData()
		{
			assertOpen();
			return new DatabaseMetaDataNGDB_StoredQueries(this);
		}

		public virtual java.sql.Statement createStatement() { return createStatement(1003, 1007, 1); }
		public virtual java.sql.Statement createStatement(int resultSetType, int resultSetConcurrency) { return createStatement(resultSetType, resultSetConcurrency, 1); }

		public virtual java.sql.Statement createStatement(int resultSetType, int resultSetConcurrency, int resultSetHoldability)
		{
			assertOpen();
			return Driver.getBooleanProperty(connectProperties, "closehandlesonfinalize", true)
				? new StatementWelriMexFinalize(this, resultSetType, resultSetConcurrency, resultSetHoldability)
				: new StatementWelriMex(this, resultSetType, resultSetConcurrency, resultSetHoldability);
		}

		public virtual java.sql.PreparedStatement prepareStatement(string sql) { return prepareCall(sql, 1003, 1007, 1); }
		public virtual java.sql.PreparedStatement prepareStatement(string sql, int autoGeneratedKeys) { return prepareCall(sql, 1003, 1007, 1); }
		public virtual java.sql.PreparedStatement prepareStatement(string sql, int[] columnIndexes) { return prepareCall(sql, 1003, 1007, 1); }
		public virtual java.sql.PreparedStatement prepareStatement(string sql, string[] columnNames) { return prepareCall(sql, 1003, 1007, 1); }
		public virtual java.sql.PreparedStatement prepareStatement(string sql, int resultSetType, int resultSetConcurrency) { return prepareCall(sql, resultSetType, resultSetConcurrency, 1); }
		public virtual java.sql.PreparedStatement prepareStatement(string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability) { return prepareCall(sql, resultSetType, resultSetConcurrency, resultSetHoldability); }
		public virtual java.sql.CallableStatement prepareCall(string sql) { return prepareCall(sql, 1003, 1007, 1); }
		public virtual java.sql.CallableStatement prepareCall(string sql, int resultSetType, int resultSetConcurrency) { return prepareCall(sql, resultSetType, resultSetConcurrency, 1); }

		public virtual java.sql.CallableStatement prepareCall(string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
		{
			assertOpen();
			return new CallableStatementWelriMex(this, sql, resultSetType, resultSetConcurrency, resultSetHoldability);
		}
	}
}
