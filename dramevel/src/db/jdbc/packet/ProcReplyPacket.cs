/*
 * Builds a reply packet on top of the request-packet writer. The constructor initializes the
 * packet and then opens a segment, writing two two-byte values into it. setStopInfo records an
 * error code and message as an error part. setExceptionInfo uses setStopInfo with a fixed code and
 * the exception's text, then adds a data part holding the full stack trace. hexDump traces the
 * packet memory to standard output, either up to length() or up to a length the caller gives.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace dramevel.db.jdbc.packet
{
	public class ProcReplyPacket : dramevel.db.jdbc.packet.RequestPacket
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 191, 103, 232, 69, 
			202, 138
		})]
		public virtual void initSegment()
		{
			dramevel.db.util.StructuredMem mem = this.mem;
			int segment = createSegment(4);
			mem.putInt2(segment, 13);
			mem.putInt2(segment, 14);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			20, 111
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setStopInfo(int errorCode, string errorMessage)
		{
			// Wraps addErrorPart with its other arguments fixed, so callers supply only a code and
			// a message.
			addErrorPart(errorCode, 0, 1, "00000", errorMessage);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 181, 105, 103, 102
		})]
		public ProcReplyPacket(dramevel.db.util.StructuredMem rawPacket) : base(rawPacket)
		{
			// The packet is initialized before initSegment adds its segment, so the segment goes
			// into a packet already set up.
			initializePacket(1);
			initSegment();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			30, 209, 102, 103, 199, 
			105, 108
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setExceptionInfo(global::System.Exception exc)
		{
			// The error part is written first, holding the exception's toString text; the stack
			// trace follows in its own data part.
			setStopInfo(-4711, global::java.lang.Throwable.instancehelper_toString(exc));
			// The stack trace is printed into an in-memory byte stream so it can be stored in the
			// packet as one string.
			global::java.io.ByteArrayOutputStream byteArrayOutputStream = new global::java.io.ByteArrayOutputStream();
			global::java.io.PrintStream printStream = new global::java.io.PrintStream(byteArrayOutputStream);
			global::java.lang.Throwable.instancehelper_printStackTrace(exc, printStream);
			// newDataPart opens the part that addString then fills, so it must come first.
			newDataPart(31);
			addString(byteArrayOutputStream.toString());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			49, 118
		})]
		public virtual void hexDump()
		{
			// Dumps as many bytes as length() reports for this packet.
			mem.traceOn(global::java.lang.System.@out, length());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			57, 113
		})]
		public virtual void hexDump(int length)
		{
			// Lets the caller choose how many bytes to dump instead of using length().
			mem.traceOn(global::java.lang.System.@out, length);
		}
	}
}
