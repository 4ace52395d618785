/*
 * Reads strings out of a reply packet as big Unicode, with lengths given in bytes, and uses the
 * same reading for identifiers. getStrippedString trims only the left side of what getString
 * returns. getTranslator hands its arguments to TranslatorFactory.create, leaving out ioLen,
 * spaceoption and dateTimeFormatInternal and passing false as the last argument.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.translators;
using dramevel.db.util;
using IKVM.Attributes;
using IKVM.Runtime;
namespace dramevel.db.jdbc.packet
{
	public class ReplyPacketUnicodeAsciiOutput : dramevel.db.jdbc.packet.ReplyPacket
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			24, 110
		})]
		public override string getString(int offset, int lenInBytes)
		{
			// lenInBytes counts bytes, not characters; at two bytes per character, as the request
			// side writes them, 10 bytes give a 5-character string.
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
			// Only leading characters are trimmed; trailing ones stay in the result.
			string result = StringUtil.trimLeft(getString(offset, lenInBytes));
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(66)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual dramevel.db.jdbc.translators.DBTechTranslator getTranslator(int mode, int ioType, int dataType, int frac, int len, int ioLen, int bufpos_in, int bufpos_out, bool spaceoption, bool isDBProcedure, dramevel.db.jdbc.packet.DBProcParameterInfo procParamInfo, bool readOnly, bool autoIncre, bool dateTimeFormatInternal)
		{
			return global::dramevel.db.jdbc.translators.TranslatorFactory.create(mode, ioType, dataType, frac, len, bufpos_in, bufpos_out, isDBProcedure, procParamInfo, readOnly, autoIncre, false);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(79)]
		protected internal override string getIdentifier(int pos, int nameLen)
		{
			// Identifiers use the same Unicode decoding as values, with nameLen taken as a byte
			// length.
			return getString(pos, nameLen);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReplyPacketUnicodeAsciiOutput() : base()
		{
		}
	}
}
