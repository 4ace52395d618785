/*
 * Holds a cursor identifier as a raw byte array and turns it into readable text as a fixed prefix
 * plus a hex rendering of those bytes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.db.jdbc
{
	public class Cursor : java.lang.Object
	{
		private byte[] cursorID;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 150, 104, 103
		})]
		public Cursor(byte[] cursorID)
		{
			// Keeps the caller's array reference itself, so later changes to that array show up
			// here.
			this.cursorID = cursorID;
		}

		public virtual byte[] getCursorID()
		{
			return cursorID;
		}

		public virtual void setCursorID(byte[] cursorID)
		{
			this.cursorID = cursorID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(23)]
		public override string toString()
		{
			// Builds the literal JDBC_CURSOR_ followed by Tracer.Hex2String of the current bytes.
			return new java.lang.StringBuffer().append("JDBC_CURSOR_").append(dramevel.db.util.Tracer.Hex2String(cursorID)).toString();
		}
	}
}
