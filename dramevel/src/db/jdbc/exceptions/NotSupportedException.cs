/*
 * Represents a driver-side error for an unsupported operation. Because it derives from
 * JDBCDriverException, its messages get that class's prefix. Its constructor takes no error
 * position and always stores 0.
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
	public class NotSupportedException : JDBCDriverException, SQLExceptionWelriMexInterface
	{
		// Takes four values where the base takes five. The error position passed on to the base is
		// always 0.
		[LineNumberTable(new byte[] {159, 175, 108})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NotSupportedException(   string reason,  string sqlState,  int vendorCode,  int[] codes) : base(reason, sqlState, vendorCode, 0, codes)
		{
		}
		
		// Has no body. A call to it only forces the static constructor below to run, so other
		// static setup can chain through this class.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static  void  ensureInitialized()
		{
		}
		
		[HideFromJava]
		static NotSupportedException()
		{
			// Calling the parent's static member runs the parent's static constructor first, and
			// that one chains on to its own base.
			JDBCDriverException.ensureInitialized();
		}
		
		// Rebuilds an instance from serialized data by passing everything to the base.
		[HideFromJava]
		protected NotSupportedException(SerializationInfo info,  StreamingContext context)
			: base(info, context)
		{
		}
	}
}
