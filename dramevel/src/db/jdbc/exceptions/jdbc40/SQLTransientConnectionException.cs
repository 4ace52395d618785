/*
 * Carries a transient connection failure as the standard JDBC type while also answering the
 * queries of SQLExceptionWelriMexInterface. The private constructor limits creation to the static
 * createException, which returns the object typed as SQLException. The error position, return code
 * and update counts from the last packet are stored once and then only read.
 */
namespace dramevel.db.jdbc.exceptions.jdbc40
{
	using System;
	using System.Runtime.CompilerServices;
	using java.sql;
	using dramevel.db.util;
	using IKVM.Attributes;
	using System.Runtime.Serialization;

	[Serializable]
	[Implements(new string[] { "dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface" })]
	public class SQLTransientConnectionException : java.sql.SQLTransientConnectionException, global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface
	{
		// Kept as given, possibly null; the getter returns this same reference.
		private int[] m_updateCountsFromLastPacket;

		private int m_rteError;

		private int m_errpos;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 235, 51, 103, 231, 77, 104, 104, 104 })]
		private SQLTransientConnectionException(string reason, string sqlState, int vendorCode, int errpos, int rteRetCode, int[] updateCountsFromLastPacket)
			: base(reason, sqlState, vendorCode)
		{
			m_rteError = 0;
			m_updateCountsFromLastPacket = null;
			m_errpos = errpos;
			m_rteError = rteRetCode;
			m_updateCountsFromLastPacket = updateCountsFromLastPacket;
		}

		public virtual int[] getUpdateCountsFromLastPacket()
		{
			return m_updateCountsFromLastPacket;
		}

		public virtual int getRTEReturncode()
		{
			return m_rteError;
		}

		public virtual int getErrorPos()
		{
			return m_errpos;
		}

		public virtual bool isConnectionReleasing()
		{
			// Always false here, even though the failure concerns a connection.
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(39)]
		public static SQLException createException(string reason, string sqlState, int vendorCode, int errpos, int rteRetCode, int[] updateCountsFromLastPacket)
		{
			return new dramevel.db.jdbc.exceptions.jdbc40.SQLTransientConnectionException(reason, sqlState, vendorCode, errpos, rteRetCode, updateCountsFromLastPacket);
		}

		// Restores only what the base type stores; the three fields stay null and zero after
		// deserialization.
		[HideFromJava]
		protected SQLTransientConnectionException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
