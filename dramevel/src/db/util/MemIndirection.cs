/*
 * Wraps a StructuredMem buffer and passes each read, write, base move and trace call straight to
 * it, returning its result unchanged. The wrapper has no state beyond the one protected reference
 * set in the constructor, so the wrapped buffer interprets all offsets, encodings and lengths.
 * Every method is virtual, so a subclass can intercept one accessor, for example to adjust an
 * offset, and let the rest fall through. Code that holds the wrapped buffer directly sees the same
 * contents and base position as code going through the wrapper.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace dramevel.db.util
{
	/// <summary>
	/// Forwards every StructuredMem and Traceable call unchanged to a wrapped buffer. Subclasses
	/// can override single accessors while the rest still reach the same memory.
	/// </summary>
	[SourceFile("MemIndirection.java")]
	[Implements(new string[]
	{
		"dramevel.db.util.StructuredMem",
		"dramevel.db.util.Traceable"
	})]
	public class MemIndirection : java.lang.Object, StructuredMem, Traceable
	{
		// Shared with whoever supplied it. Writes and moveBase through this wrapper change that
		// same buffer.
		protected StructuredMem mem;

		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte getInt1(int offset)
		{
			// Reads one byte at offset. getUInt1 is the variant that returns an int instead.
			return mem.getInt1(offset);
		}

		// Returns the wrapped buffer itself, not a copy, so changes through it are visible here.
		public virtual StructuredMem getBase()
		{
			return mem;
		}

		[LineNumberTable(86)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString(int offset, int len)
		{
			// The two-argument overload does not route through the three-argument one below.
			// Overriding one leaves the other still reaching the buffer directly.
			return mem.getString(offset, len);
		}

		[LineNumberTable(233)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int size()
		{
			// The size comes from the wrapped buffer, because the wrapper keeps no length of its
			// own.
			return mem.size();
		}

		// Stores the given buffer as is, without a null check. A null here surfaces on the first
		// forwarded call.
		[LineNumberTable(new byte[]
		{
			159, 173, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MemIndirection(StructuredMem rawMem)
		{
			mem = rawMem;
		}

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(int offset, int len)
		{
			// Returns the array the wrapped buffer produces. The void overload at the end instead
			// fills an array the caller supplies.
			return mem.getBytes(offset, len);
		}

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getUInt1(int offset)
		{
			return mem.getUInt1(offset);
		}

		[LineNumberTable(63)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getInt2(int offset)
		{
			// Byte order and sign handling for multi-byte integers are decided by the wrapped
			// buffer; the wrapper does not reorder bytes.
			return mem.getInt2(offset);
		}

		[LineNumberTable(69)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getInt4(int offset)
		{
			return mem.getInt4(offset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(73)]
		public virtual long getInt8(int offset)
		{
			// This is the only 64-bit read, and its long result pairs with putInt8.
			return mem.getInt8(offset);
		}

		[LineNumberTable(227)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int putString(string value, int offset, int len)
		{
			// Unlike the two-argument putString and putStringNTS below, this overload declares no
			// SQLException.
			return mem.putString(value, offset, len);
		}

		[LineNumberTable(80)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StructuredMem getPointer(int offset)
		{
			// The returned StructuredMem comes straight from the wrapped buffer and is not wrapped
			// in a MemIndirection. Subclass overrides therefore do not apply to reads made through
			// it.
			return mem.getPointer(offset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		public virtual string getString(int offset, int length, int encoding)
		{
			// The encoding is forwarded as given, with no checks or defaults applied here.
			return mem.getString(offset, length, encoding);
		}

		[LineNumberTable(96)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getStrippedBytes(int offset, int len)
		{
			// Stripping is done by the wrapped buffer, as are the two stripped-string reads below.
			// The wrapper passes offset and len unchanged.
			return mem.getStrippedBytes(offset, len);
		}

		[LineNumberTable(102)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStrippedUnicodeString(int offset, int len)
		{
			return mem.getStrippedUnicodeString(offset, len);
		}

		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStrippedString(int offset, int len)
		{
			return mem.getStrippedString(offset, len);
		}

		[LineNumberTable(118)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual char getBigUnicodeChar(int offset)
		{
			return mem.getBigUnicodeChar(offset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(124)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual char getChar(int offset, int[] lengths)
		{
			// lengths is passed through, so any values the underlying buffer writes into it reach
			// the caller.
			return mem.getChar(offset, lengths);
		}

		[LineNumberTable(130)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getCharArray(char[] dstBuf, int dstPos, int offset, int[] lengths)
		{
			// dstBuf and lengths are caller-owned arrays handed straight through, so whatever the
			// wrapped buffer writes into them lands in the caller's arrays.
			return mem.getCharArray(dstBuf, dstPos, offset, lengths);
		}

		[LineNumberTable(135)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getAsciiBytes(byte[] dstBuf, int dstPos, int offset, int length)
		{
			// Any SQLException from the wrapped buffer propagates unchanged, because the wrapper
			// catches nothing.
			return mem.getAsciiBytes(dstBuf, dstPos, offset, length);
		}

		[LineNumberTable(149)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual char[] getBigUnicode(int offset, int lenInBytes)
		{
			// The length is passed as lenInBytes, in the same byte-based units putBigUnicode takes
			// for its offsetInBytes and lenInBytes.
			return mem.getBigUnicode(offset, lenInBytes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			106, 108
		})]
		public virtual void moveBase(int offset)
		{
			// Shifts the base of the shared underlying buffer. Later offsets resolve relative to
			// the new base for every holder of that buffer.
			mem.moveBase(offset);
		}

		[LineNumberTable(162)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int putBytes(byte[] value, int offset)
		{
			// The two putBytes overloads forward separately. A subclass that wants to catch every
			// byte write must override both.
			return mem.putBytes(value, offset);
		}

		[LineNumberTable(168)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int putBytes(byte[] value, int offset, int len)
		{
			return mem.putBytes(value, offset, len);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(174)]
		public virtual int putStringBytes(byte[] value, int offset, int len)
		{
			return mem.putStringBytes(value, offset, len);
		}

		[LineNumberTable(180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int putUnicodeBytes(byte[] value, int offset, int len)
		{
			return mem.putUnicodeBytes(value, offset, len);
		}

		[LineNumberTable(186)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int putBigUnicode(char[] value, int offsetInBytes, int lenInBytes)
		{
			return mem.putBigUnicode(value, offsetInBytes, lenInBytes);
		}

		[LineNumberTable(192)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int putInt1(int value, int offset)
		{
			// Each put method returns the wrapped buffer's int result unchanged. The wrapper does
			// not advance any position with it.
			return mem.putInt1(value, offset);
		}

		[LineNumberTable(198)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int putInt2(int value, int offset)
		{
			return mem.putInt2(value, offset);
		}

		[LineNumberTable(204)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int putInt4(int value, int offset)
		{
			return mem.putInt4(value, offset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(208)]
		public virtual int putInt8(long value, int offset)
		{
			return mem.putInt8(value, offset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(215)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int putString(string value, int offset)
		{
			// The SQLException declared here propagates from the wrapped buffer, since nothing is
			// caught.
			return mem.putString(value, offset);
		}

		[LineNumberTable(221)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int putStringNTS(string value, int offset)
		{
			return mem.putStringNTS(value, offset);
		}

		[LineNumberTable(new byte[]
		{
			160, 125, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void traceOn(PrintStream outstream)
		{
			// Tracing state lives in the wrapped buffer; the wrapper keeps none and only forwards
			// the stream.
			mem.traceOn(outstream);
		}

		[LineNumberTable(new byte[]
		{
			160, 131, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void traceOn(PrintStream outstream, int maxBuf)
		{
			// maxBuf is forwarded as given, so any limit it sets is applied by the wrapped buffer.
			mem.traceOn(outstream, maxBuf);
		}

		[LineNumberTable(new byte[]
		{
			160, 137, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void traceOn(PrintStream outstream, int from, int to)
		{
			// from and to are not range-checked here; the wrapped buffer handles any value,
			// including from greater than to.
			mem.traceOn(outstream, from, to);
		}

		// Fills the caller's buf rather than returning a new array. Its argument meaning is
		// defined by the wrapped buffer.
		[LineNumberTable(new byte[]
		{
			160, 143, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void getBytes(byte[] buf, int offset, int len)
		{
			// No bounds check happens here, so buf, offset and len reach the wrapped buffer as
			// given.
			mem.getBytes(buf, offset, len);
		}
	}
}
