/*
 * Provides the byte-array handling that binary data translators share on top of LegacyTranslator:
 * putSpecific writes the value, getFieldLength always throws, and static setup forwards to
 * LegacyTranslator.
 */
namespace dramevel.db.jdbc.translators
{
	public abstract class BinaryDataTranslator : LegacyTranslator
	{
		protected BinaryDataTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		protected internal static void ensureInitialized()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			191,
			108
		})]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		protected internal override int putSpecific(dramevel.db.jdbc.packet.DataPart dataPart, object data)
		{
			// The cast throws if data is not a byte array. The bytes are written at bufpos_input,
			// physicalLength minus one is passed as the length argument, and putBytes's result is
			// returned.
			byte[] paramArrayOfByte = (byte[])data;
			return dataPart.putBytes(paramArrayOfByte, this.bufpos_input, this.physicalLength - 1);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getFieldLength(dramevel.db.jdbc.packet.DataPart dataPart)
		{
			throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getFieldLength", this.getClass().toString());
		}

		[global::IKVM.Attributes.HideFromJava]
		static BinaryDataTranslator()
		{
			LegacyTranslator.ensureInitialized();
		}
	}
}
