/*
 * Wraps a transient SQL error in the standard JDBC type and adds the error position, return code
 * and last-packet update counts required by SQLExceptionWelriMexInterface. Instances are made only
 * through the static createException, since the constructor is private, and come back typed as
 * SQLException. Every added value is fixed at construction.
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
	public class SQLTransientException : java.sql.SQLTransientException, global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface
	{
		// Stores the caller's array reference unchanged, so null is passed through and later
		// changes stay visible.
		private int[] m_updateCountsFromLastPacket;

		private int m_rteError;

		private int m_errpos;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 164, 235, 51, 103, 231, 77, 104, 104, 104 })]
		private SQLTransientException(string reason, string sqlState, int vendorCode, int errpos, int rteRetCode, int[] updateCountsFromLastPacket)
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
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public static SQLException createException(string reason, string sqlState, int vendorCode, int errpos, int rteRetCode, int[] updateCountsFromLastPacket)
		{
			return new dramevel.db.jdbc.exceptions.jdbc40.SQLTransientException(reason, sqlState, vendorCode, errpos, rteRetCode, updateCountsFromLastPacket);
		}

		// Does not restore the three fields, so after deserialization they read as null, 0 and 0.
		[HideFromJava]
		protected SQLTransientException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
