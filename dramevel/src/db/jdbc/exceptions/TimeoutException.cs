/*
 * Represents a database-side timeout error built on DatabaseException. Its constructor passes 0 as
 * the error position, but getErrorPos reports -1. It also holds a shared static PrintWriter,
 * extendedTrace, which static setup leaves null.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using dramevel.db.jdbc.exceptions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;


namespace dramevel.db.jdbc.exceptions
{
	[Implements(new string[]{"dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface"})]
	[Serializable]
	public class TimeoutException : DatabaseException, SQLExceptionWelriMexInterface
	{
		// Shared by every instance and publicly writable. In the code shown, it is only assigned
		// in the static constructor.
		public static PrintWriter extendedTrace;

		// The base receives 0 as the error position, but that stored value is hidden by the
		// getErrorPos override below.
		[LineNumberTable(new byte[] {159, 170, 140})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TimeoutException(   string reason,  string sqlState,  int vendorCode,  int[] codes) : base(reason, sqlState, vendorCode, 0, codes)
		{
		}
		
		// A timeout always marks the connection as released.
		public override bool isConnectionReleasing()
		{
			return true;
		}
		
		// Returns -1 for every timeout, whatever position the base holds.
		public override int getErrorPos()
		{
			return -1;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static  void  ensureInitialized()
		{
		}
		
		static TimeoutException()
		{
			// Static setup of DatabaseException, and through it SQLExceptionWelriMex, runs before
			// extendedTrace is set to null.
			DatabaseException.ensureInitialized();
			extendedTrace = null;
		}
		
		// Rebuilds an instance from serialized data by passing everything to the base.
		[HideFromJava]
		protected TimeoutException(SerializationInfo info,  StreamingContext context)
			: base(info, context)
		{
		}
	}
}
