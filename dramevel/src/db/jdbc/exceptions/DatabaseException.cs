/*
 * Defines the database-side SQL exception, which adds nothing to its base: its constructor
 * forwards reason, SQL state, vendor code, error position and codes unchanged to
 * SQLExceptionWelriMex. Unlike JDBCDriverException, it sets no message prefix.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using dramevel.db.jdbc.exceptions;
using IKVM.Attributes;
using IKVM.Runtime;


namespace dramevel.db.jdbc.exceptions
{
	[Implements(new string[]{"dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface"})]
	[Serializable]
	public class DatabaseException : SQLExceptionWelriMex, SQLExceptionWelriMexInterface
	{
		// Internal, so only code in this assembly can create one.
		[LineNumberTable(new byte[] {159, 179, 109})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DatabaseException(   string reason,  string sqlState,  int vendorCode,  int errorPosition,  int[] codes) : base(reason, sqlState, vendorCode, errorPosition, codes)
		{
		}
		
		// Has no body. A call to it only makes the static constructor below run first, and
		// TimeoutException's static setup depends on that.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static  void  ensureInitialized()
		{
		}
		
		[HideFromJava]
		static DatabaseException()
		{
			// Calling a static member of the base class forces its static constructor to run
			// before this type is used.
			SQLExceptionWelriMex.ensureInitialized();
		}
		
		// Rebuilds an instance from SerializationInfo by handing everything to the base.
		[HideFromJava]
		protected DatabaseException(SerializationInfo info,  StreamingContext context)
			: base(info, context)
		{
		}
	}
}
