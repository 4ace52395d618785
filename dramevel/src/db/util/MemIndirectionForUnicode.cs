/*
 * Wraps raw memory reached through a pointer so that strings read from it are decoded as big
 * Unicode, with their lengths given in bytes. getPointer resolves a further pointer and wraps it
 * the same way, so each level of a pointer chain keeps Unicode decoding.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.db.jdbc;
using IKVM.Attributes;
using IKVM.Runtime;
namespace dramevel.db.util
{
	public class MemIndirectionForUnicode : dramevel.db.util.MemIndirection
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 103
		})]
		public MemIndirectionForUnicode(dramevel.db.util.StructuredMem rawMem) : base(rawMem)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 176, 110
		})]
		public override string getString(int offset, int lenInBytes)
		{
			// Offset 0 with lenInBytes 8 reads 8 bytes, giving a 4-character string.
			char[] bigJava = mem.getBigUnicode(offset, lenInBytes);
			return java.lang.String.newhelper(bigJava);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 188, 142
		})]
		public override string getStrippedString(int offset, int lenInBytes)
		{
			// Only leading characters are removed; trailing padding is kept.
			string result = StringUtil.trimLeft(getString(offset, lenInBytes));
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			5, 109
		})]
		public override dramevel.db.util.StructuredMem getPointer(int offset)
		{
			dramevel.db.util.StructuredMem pointer = mem.getPointer(offset);
			// Wrapping again means strings read through the nested pointer are also decoded as
			// Unicode.
			return new dramevel.db.util.MemIndirectionForUnicode(pointer);
		}
	}
}
