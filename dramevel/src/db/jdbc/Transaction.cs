/*
 * Tracks a connection's transaction state across its pooled sessions, moving between none, read,
 * write and distributed states as requests run. The function-code overload of setTransactionState
 * maps each executed request to a new state and passes it to the state overload, which picks the
 * primary session on the first write. A distributed transaction is started on a
 * transaction-handling session while none is active, and other sessions join it with the returned
 * ID. clear() makes every pooled session leave and drops the ID.
 */
using System;
using java.sql;
using dramevel.db.util;
using dramevel.db.rte.comm;
using dramevel.db.jdbc.packet;

namespace dramevel.db.jdbc
{
	
	public class Transaction : System.Object
	{
		/// <summary>
		/// State values are ordered, so the is... checks compare with &lt;= and &gt;=, and they
		/// also index transactionStateString.
		/// </summary>
		public const int transactionStateNone = 0;
		public const int transactionStateReadTransaction = 1;
		public const int transactionStateWriteTransaction = 2;
		public const int transactionStateDistributedTransaction = 3;
		
		internal bool m_autocommit;
		
		internal bool debug = false;
		
		private SessionPool m_sessionPool;
		
		private Tracer m_tracer;
		
		private int m_transactionState;
		
		/// <summary>
		/// Set from the server's reply when a distributed transaction starts, and null after
		/// clear(); the trace messages print "null" for it.
		/// </summary>
		private byte[] m_transactionID;
		
		// Strings for Tracing
		internal static System.String[] transactionStateString;

		/// <summary>
		/// Resets the state to none, makes the pool's sessions leave the distributed transaction
		/// and forgets its ID; the constructor and a committing DDL both call it.
		/// </summary>
		public virtual void  clear()
		{
			m_transactionState = transactionStateNone;
			
			if (m_tracer.isDistributionTraceOn() && m_transactionState >= 0)
			{

				java.lang.StringBuffer message = new java.lang.StringBuffer("DISTRIBUTION: Close  Tx [");
				String transactionId = (m_transactionID == null) ? "null" : Tracer.Hex2String(m_transactionID);
				message.append(transactionId);
				message.append("]");
				m_tracer.println(message.toString());
			}
			
			java.util.Iterator iterator = m_sessionPool.getSessions();
			while (iterator.hasNext())
			{
				dramevel.db.rte.comm.JdbcCommunication session;
				session = (dramevel.db.rte.comm.JdbcCommunication) iterator.next();
				session.leaveDistributedTransaction();
			}
			m_transactionID = null;
		}
		
		
		public virtual bool isDistributedTransaction()
		{
			return m_transactionState >= transactionStateDistributedTransaction;
		}
		
		/// <summary>
		/// Adds another session to the distributed transaction by sending the stored ID. A session
		/// already part of it is skipped, so repeated calls send nothing, and the lock on conn
		/// serializes this with startDistributedTransaction.
		/// </summary>
		public virtual void  joinDistributedTransaction(dramevel.db.rte.comm.JdbcCommunication session, ConnectionWelriMex conn)
		{
			lock (conn)
			{
				if (!session.isPartOfDistributedTransaction())
				{
					RequestPacket requestPacket = conn.getRequestPacket(session);
					requestPacket.initJoinDistributedTransaction(m_transactionID, conn.getStatementContext());
					conn.execute(requestPacket, false, true, this, 1, session, true);
					// The session is marked as joined only after execute returns, so if the
					// request throws, a later call sends the join again.
					session.joinDistributedTransaction();
					
					if (m_tracer.isDistributionTraceOn())
					{

						java.lang.StringBuffer message = new java.lang.StringBuffer("DISTRIBUTION: Join Distributed Tx [");
						String transactionId = (m_transactionID == null) ? "null" : Tracer.Hex2String(m_transactionID);
						message.append(transactionId);
						message.append("] on session ");
						String location = session.getLocation().getAsShortString();
						message.append(location);
							m_tracer.println(message.toString());
					}
				}
			}
		}
		
		/// <summary>
		/// These are the same function codes that the function-code overload of setTransactionState
		/// maps to a write transaction.
		/// </summary>
		public static bool isWriteOperation(int functionCode)
		{
			
			switch (functionCode)
			{
				
				case 2: 
				case 3: 
				case 4: 
				case 6: 
				case 8: 
				case 9: 
					
					return true;
				
				default: 
					return false;
				
			}
		}
		
		
		public virtual bool isReadTransactionOrNothing()
		{
			return m_transactionState <= transactionStateReadTransaction;
		}
		
		/// <summary>
		/// Does nothing if a distributed transaction is already active.
		/// </summary>
		public virtual void  startDistributedTransaction(ConnectionWelriMex conn)
		{
			lock (conn)
			{
				
				if (!isDistributedTransaction())
				{
					JdbcCommunication session = m_sessionPool.getSessionForTransactionHandling();
					
					RequestPacket requestPacket = conn.getRequestPacket(session);
					requestPacket.initStartDistributedTransaction(conn.getStatementContext());
					ReplyPacket replyPacket = conn.execute(requestPacket, false, true, this, 1, session, true);
					// Later joinDistributedTransaction calls send this ID for other sessions.
					m_transactionID = replyPacket.getTransactionID();
					m_transactionState = transactionStateDistributedTransaction;
					session.joinDistributedTransaction();
					
					if (m_tracer.isDistributionTraceOn())
					{

						java.lang.StringBuffer message = new java.lang.StringBuffer("DISTRIBUTION: Start Distributed Tx [");
						String transactionId = (m_transactionID == null) ? "null" : Tracer.Hex2String(m_transactionID);
						message.append(transactionId);
						message.append("] on session ");
						String location = session.getLocation().getAsShortString();
						message.append(location);
						m_tracer.println(message.toString());
					}
				}
			}
		}
		
		/// <summary>
		/// clear() uses m_tracer and m_sessionPool, so both must be assigned before it runs.
		/// </summary>
		public Transaction(SessionPool sessionPool, Tracer tracer)
		{
			m_sessionPool = sessionPool;
			m_tracer = tracer;
			clear();
			m_autocommit = true;
		}
		
		public virtual void  setAutocommit(bool autocommit)
		{
			m_autocommit = autocommit;
		}
		
		public virtual void  setTransactionState(int newState, JdbcCommunication session)
		{
			// Only a step from none or read into write picks the primary session; a later write
			// keeps the existing one.
			if (m_transactionState < transactionStateWriteTransaction && newState == transactionStateWriteTransaction)
			{
				m_sessionPool.setPrimarySession(session);
			}
			m_transactionState = newState;
			
			if (m_tracer.isDistributionTraceOn())
			{

				java.lang.StringBuffer message = new java.lang.StringBuffer("DISTRIBUTION: Change Tx [");
				String transactionId = (m_transactionID == null) ? "null" : Tracer.Hex2String(m_transactionID);
				message.append(transactionId);
				message.append("] state to ");
				// newState must be 0 to 3, or this index is out of range when tracing is on.
				String stateName = transactionStateString[m_transactionState];
				message.append(stateName);
				message.append(" on session ");
				String location = session.getLocation().getAsShortString();
				message.append(location);
				m_tracer.println(message.toString());
			}
		}
		
		public virtual bool isWriteTransaction()
		{
			return m_transactionState >= transactionStateWriteTransaction;
		}
		
		/// <summary> Determines the new transaction state depending on the function code of the
		/// last request message. Returns true, if transaction has committed. If a DDL
		/// statement was executed, <code>isDDLCommitted</code> tells whether it
		/// committed the transaction.
		/// </summary>
		public virtual bool setTransactionState(int functionCode, JdbcCommunication session, bool isDDLCommitted)
		{
			int newState;
			bool commitPerformed = false;
			// For example, code 3 from none gives write, makes the session primary and returns
			// false. Code 1 with isDDLCommitted true clears the transaction and returns true. Code
			// 5, which is not listed, gives read.
			switch (functionCode)
			{
				
				case 2: 
				case 3: 
				case 4: 
				case 6: 
				case 8: 
				case 9: 
					
					newState = transactionStateWriteTransaction;
					break;
				
				case 11: 
				case 12: 
				case 14: 
				case 18: 
					
					newState = transactionStateNone;
					break;
				
				case 0: 
				case 10: 
				case 15: 
				case 16: 
				case 17: 
				case 19: 
				case 20: 
				case 21: 
				case 22: 
				case 23: 
					
					// These codes leave the state and the primary session unchanged and write no
					// trace line.
					return false;
					// If the last request was a DDL, we have an implicit commit
				
				case 1: 
					
					if (isDDLCommitted)
					{
						newState = transactionStateNone;
						commitPerformed = true;
						// clear() runs before setTransactionState, so the trace line for the
						// committing DDL shows the ID as "null".
						clear();
					}
					else
					{
						newState = transactionStateWriteTransaction;
					}
					break;
				
				default: 
					newState = transactionStateReadTransaction;
					break;
				
			}
			
			setTransactionState(newState, session);
			return commitPerformed;
		}
		
		public virtual int getTransactionState()
		{
			return m_transactionState;
		}
		
		public virtual bool isInTransaction()
		{
			return m_transactionState >= transactionStateReadTransaction;
		}
		/// <summary>
		/// The names must follow the order of the state constants 0 to 3.
		/// </summary>
		static Transaction()
		{
			{
				transactionStateString = new System.String[]{"None", "ReadTransaction", "WriteTransaction", "DistributedTransaction"};
			}
		}
	}
}
