/*
 * Specializes the Unicode reply packet so that every pointer it resolves comes back wrapped in
 * MemIndirectionForUnicode, which decodes strings behind it as two-byte Unicode. Translator lookup
 * is switched off here: getTranslator always throws an SQLException instead of calling
 * TranslatorFactory as the base class does.
 */
using System.Runtime.CompilerServices;
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.translators;
using dramevel.db.util;
using IKVM.Attributes;
using IKVM.Runtime;
namespace dramevel.db.jdbc.packet
{
	public class ReplyPacketUnicode : dramevel.db.jdbc.packet.ReplyPacketUnicodeAsciiOutput
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 186, 109
		})]
		public override dramevel.db.util.StructuredMem getPointer(int offset)
		{
			// The raw memory found at offset is wrapped, so strings and further pointers read
			// through the result use the Unicode versions.
			dramevel.db.util.StructuredMem pointer = mem.getPointer(offset);
			return new dramevel.db.util.MemIndirectionForUnicode(pointer);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(63)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override dramevel.db.jdbc.translators.DBTechTranslator getTranslator(int mode, int ioType, int dataType, int frac, int len, int ioLen, int bufpos_in, int bufpos_out, bool spaceoption, bool isDBProcedure, dramevel.db.jdbc.packet.DBProcParameterInfo procParamInfo, bool readOnly, bool autoIncre, bool dateTimeFormatInternal)
		{
			// Rejects the call with an unsupported-method error that names this method and the
			// runtime class.
			throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", new object[]
			{
				"getTranslator",
				getClass().toString()
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReplyPacketUnicode() : base()
		{
		}
	}
}
