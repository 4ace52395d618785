using System;
using System.Threading;
using Thread=java.lang.Thread;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.db.jdbc.exceptions
{
	[Implements(new string[] {
		"dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface"
	})]
	[Serializable()]
	public class ConnectionException : SQLExceptionWelriMex, SQLExceptionWelriMexInterface
	{
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			185,
			105,
			141
		})]
		public static java.sql.SQLException createException(dramevel.db.rte.comm.RTEException rteExc)
		{
			if (rteExc.getRTEReturncode() == 3)
			{
				return SQLExceptionWelriMex.generateSQLException("error.timeout");
			}
			return SQLExceptionWelriMex.generateSQLException(new java.lang.StringBuffer().append("[").append(rteExc.getDetailErrorCode()).append("] ").append(rteExc.getMessage()).toString(), "08006", rteExc.getDetailErrorCode(), 0, SQLExceptionWelriMex.NO_UPDATE_COUNTS, rteExc.getCause());
		}

		[LineNumberTable(new byte[]
		{
			159,
			175,
			141
		})]
		internal ConnectionException(string reason, string sqlState, int vendorCode, int errpos, int[] updateCountsFromLastPacket) : base(reason, sqlState, vendorCode, errpos, updateCountsFromLastPacket)
		{
		}

		public override bool isConnectionReleasing()
		{
			return true;
		}

		[HideFromJava]
		static ConnectionException()
		{
			SQLExceptionWelriMex.ensureInitialized();
		}

#if !FIRST_PASS

		[HideFromJava]
		protected ConnectionException(System.Runtime.Serialization.SerializationInfo si, System.Runtime.Serialization.StreamingContext sc):base(si, sc)
		{
		}

#endif
	}
}
