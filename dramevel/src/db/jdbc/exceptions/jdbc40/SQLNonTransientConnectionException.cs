namespace dramevel.db.jdbc.exceptions.jdbc40
{
	using System;
	using java.sql;

	/// <summary>The JDBC 4.0 form of a connection error (SQL state 08): like ConnectionException it releases the connection.</summary>
	[Serializable]
	public class SQLNonTransientConnectionException : java.sql.SQLNonTransientConnectionException, global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface
	{
		private readonly int[] m_updateCountsFromLastPacket;
		private readonly int m_rteError;
		private readonly int m_errpos;

		private SQLNonTransientConnectionException(string reason, string sqlState, int vendorCode, int errpos, int rteRetCode, int[] updateCountsFromLastPacket) : base(reason, sqlState, vendorCode)
		{
			m_errpos = errpos;
			m_rteError = rteRetCode;
			m_updateCountsFromLastPacket = updateCountsFromLastPacket;
		}

		public virtual int[] getUpdateCountsFromLastPacket() { return m_updateCountsFromLastPacket; }
		public virtual int getRTEReturncode() { return m_rteError; }
		public virtual int getErrorPos() { return m_errpos; }
		public virtual bool isConnectionReleasing() { return true; }

		public static SQLException createException(string reason, string sqlState, int vendorCode, int errpos, int rteRetCode, int[] updateCountsFromLastPacket)
		{
			return new SQLNonTransientConnectionException(reason, sqlState, vendorCode, errpos, rteRetCode, updateCountsFromLastPacket);
		}
	}
}
