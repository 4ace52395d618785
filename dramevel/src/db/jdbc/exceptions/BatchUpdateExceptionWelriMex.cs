using System;
using System.Runtime.Serialization;
using dramevel.db.util;
namespace dramevel.db.jdbc.exceptions
{
	
	/// <summary> Exception thrown if execution of executeBath fails</summary>
	[Serializable()]
	public class BatchUpdateExceptionWelriMex : java.sql.BatchUpdateException, SQLExceptionWelriMexInterface
	{
		
		/// <summary>The RTE Returncode should be saved, because the exception could be resend to the client</summary>
		private int m_rteError = 0;
		
		/// <summary>As this exception contains a list of SQLExceptions already, this field contains only
		/// .getNextException()
		/// </summary>
		private java.sql.SQLException m_nextSQLException = null;
		
		/// <summary>Constructor </summary>
		public BatchUpdateExceptionWelriMex(int[] updateCounts, java.sql.SQLException exc) : base(exc.getMessage(), exc.getSQLState(), exc.getErrorCode(), updateCounts)
		{
			
			//used to pass back RTE Error Code from some SQLExceptions.
			m_rteError = (exc is SQLExceptionWelriMexInterface)?((SQLExceptionWelriMexInterface) exc).getRTEReturncode():0;
			// The wrapped exception is kept so that the chain continues after it.
			m_nextSQLException = exc;
		}
		
		/// <summary>Constructor </summary>
		public BatchUpdateExceptionWelriMex(System.String reason, System.String SQLState, int[] updateCounts) : base(reason, SQLState, updateCounts)
		{
		}
		
		/// <summary>Constructor </summary>
		public BatchUpdateExceptionWelriMex(System.String reason, int[] updateCounts) : base(reason, updateCounts)
		{
		}
		
		/// <summary>This constructor shall be used, when an executeBatch fails somewhere
		/// in the middle. It adds the position of the failing SQL statement to the
		/// error message</summary>
		public BatchUpdateExceptionWelriMex(java.sql.SQLException sqlExc, java.lang.Integer inputpos, int[] resultCounts):this(sqlExc.getMessage() + MessageTranslator.translate("inputpos", inputpos), sqlExc.getSQLState(), sqlExc.getErrorCode(), resultCounts)
		{
			// The message carries the failing statement's input position, appended to the wrapped
			// exception's text.
			m_rteError = (sqlExc is SQLExceptionWelriMexInterface)?((SQLExceptionWelriMexInterface) sqlExc).getRTEReturncode():0;
			m_nextSQLException = sqlExc;
		}
		
		/// <summary>Constructor </summary>
		public BatchUpdateExceptionWelriMex(System.String reason, System.String sqlState, int vendorCode, int[] updateCounts) : base(reason, sqlState, vendorCode, updateCounts)
		{
		}
		
		/// <summary>used to pass back RTE Error Code from some SQLExceptions.</summary>
		public virtual int getRTEReturncode()
		{
			return m_rteError;
		}
		
		public BatchUpdateExceptionWelriMex():base()
		{
		}
		
		/// <summary>This constructor sort of mimics the JDBC 4.2 behaviour. It copies the error code
		/// from the multirow statement, the SQL state and (if applicable) the RTE return code
		/// from the InsertStatmentErrorWelriMex and constructs a combined exception that has
		/// both as next exception.
		/// 
		/// </summary>
		public BatchUpdateExceptionWelriMex(java.sql.SQLException sqlExc, int[] resultCounts):this(sqlExc.getMessage(), sqlExc.getSQLState(), sqlExc.getErrorCode(), resultCounts)
		{
			// The RTE return code is 0 unless the wrapped exception implements
			// SQLExceptionWelriMexInterface.
			m_rteError = (sqlExc is SQLExceptionWelriMexInterface)?((SQLExceptionWelriMexInterface) sqlExc).getRTEReturncode():0;
			m_nextSQLException = sqlExc;
		}
		
		/// <summary>Returns an inputpos number or -1, never available here</summary>
		public virtual int getErrorPos()
		{
			// A batch exception has no single input position, so this always returns -1.
			return - 1;
		}
		
		/// <summary>Whether the connection knows that it's dead (e.g. Reconnect failed)</summary>
		public virtual bool isConnectionReleasing()
		{
			return false;
		}
		
		/// <summary>Returns the update counts from the last packet received. Used to
		/// return update counts for an unfinished split </summary>
		public virtual int[] getUpdateCountsFromLastPacket()
		{
			// This always returns the shared NO_UPDATE_COUNTS value, not the counts given to the
			// constructor.
			return SQLExceptionWelriMex.NO_UPDATE_COUNTS;
		}
		
		/// <summary> Returns the next SQLException in the chain.
		/// 
		/// </summary>
		/// <returns> the next SQLException in the chain or <code>null</code> if there
		/// is none
		/// 
		/// </returns>
		/// <seealso cref="#setNextException(SQLException)">
		/// </seealso>
		public override java.sql.SQLException getNextException()
		{
			// Returns the wrapped exception's successor, not the wrapped exception itself. Without
			// a wrapped exception, this exception's own chain is used.
			if (m_nextSQLException == null)
				return base.getNextException();
			return m_nextSQLException.getNextException();
		}
		
		/// <summary>Adds an SQLException to the end of the chain.
		/// 
		/// </summary>
		public override void  setNextException(java.sql.SQLException ex)
		{
			// The new exception is appended to the wrapped exception's chain, so getNextException
			// can see it.
			if (m_nextSQLException == null)
			{
				base.setNextException(ex);
				return;
			}
			m_nextSQLException.setNextException(ex);
		}
		
		protected BatchUpdateExceptionWelriMex(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
