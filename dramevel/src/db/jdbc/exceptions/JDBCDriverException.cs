/*
 * Represents a driver-specific SQL exception that passes its reason, SQL state, vendor code, error
 * position and code array unchanged to its base class. It then sets a fixed driver prefix on the
 * inherited prefix field.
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
	public class JDBCDriverException : SQLExceptionWelriMex, SQLExceptionWelriMexInterface
	{
		[LineNumberTable(new byte[] {159, 171, 111, 107})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal JDBCDriverException(   string reason,  string sqlState,  int vendorCode,  int errorPosition,  int[] codes) : base(reason, sqlState, vendorCode, errorPosition, codes)
		{
			// This runs after the base constructor, so it replaces any prefix the base assigned.
			this.@prefix = "Northwind DBTech JDBC: ";
		}
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static  void  ensureInitialized()
		{
		}
		
		[HideFromJava]
		static JDBCDriverException()
		{
			// Calls the base class's initialization hook when this type is first used.
			SQLExceptionWelriMex.ensureInitialized();
		}
		
		// Rebuilds the exception during deserialization and adds no state of its own.
		[HideFromJava]
		protected JDBCDriverException(SerializationInfo info,  StreamingContext context)
			: base(info, context)
		{
		}
	}
}
