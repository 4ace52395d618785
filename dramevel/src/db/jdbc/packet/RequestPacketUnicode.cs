/*
 * Writes strings into a request packet as big Unicode at two bytes per character. addString writes
 * at dataPos() and grows partLength by the bytes written. addDataString first puts one extra byte
 * at dataPos() and counts it, then appends the string. putString writes at an offset the caller
 * gives, leaves partLength as it is, and returns the byte count. isUnicodePacket reports this
 * packet as Unicode.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.db.jdbc;
using IKVM.Attributes;
using IKVM.Runtime;
namespace dramevel.db.jdbc.packet
{
	public class RequestPacketUnicode : dramevel.db.jdbc.packet.RequestPacket
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			7, 103, 101, 116, 110
		})]
		public override void addString(string data)
		{
			char[] charArray = java.lang.String.instancehelper_toCharArray(data);
			// Two bytes per character: "abc" has 3 chars, so byteLength is 6.
			int byteLength = charArray.Length * 2;
			mem.putBigUnicode(charArray, dataPos(), byteLength);
			// partLength grows by exactly the bytes written, keeping the part's recorded length in
			// step with its contents.
			partLength += byteLength;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			35, 103, 98, 111
		})]
		public override int putString(string value, int offset, int len)
		{
			char[] charArray = java.lang.String.instancehelper_toCharArray(value);
			// Returns the number of bytes written: len, as putBigUnicode pads or cuts to it.
			int result = len;
			mem.putBigUnicode(charArray, offset, len);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 178, 105
		})]
		public RequestPacketUnicode(dramevel.db.util.StructuredMem rawPacket, string applID, string applVers) : base(rawPacket, 20)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 185, 115, 110, 103
		})]
		public override void addDataString(string data)
		{
			mem.putInt1(1, dataPos());
			// The extra byte is counted in partLength before the string is added after it.
			partLength++;
			addString(data);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 191, 103
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void addStringThrowExc(string data)
		{
			// Behaves the same as addString but is declared to throw SQLException, for callers
			// that expect that signature.
			addString(data);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(71)]
		public override int putString(string value, int offset)
		{
			// Passes the byte count, two per character, as len.
			return putString(value, offset, java.lang.String.instancehelper_length(value) * 2);
		}
		
		public override bool isUnicodePacket()
		{
			return true;
		}
	}
}
