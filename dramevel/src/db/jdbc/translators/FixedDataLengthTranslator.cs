/*
 * Translators whose values are written as raw byte arrays use this base. putSpecific checks the
 * array's length against the field limits, then writes the bytes into the data part at the input
 * buffer position and returns the result of that write.
 */
using System.Runtime.CompilerServices;
using dramevel.db.jdbc.packet;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.db.jdbc.translators
{
	public abstract class FixedDataLengthTranslator : DBTechTranslator
	{
		protected FixedDataLengthTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			163,
			108,
			104
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int putSpecific(DataPart dataPart, object data)
		{
			// The value must already be a byte array. Any other object fails this cast before the
			// limit check runs.
			byte[] bytes = (byte[])data;
			// The byte length is checked against the field limits before anything is written to
			// the data part.
			checkFieldLimits(bytes.Length);
			return dataPart.putBytes(bytes, this.bufpos_input);
		}

		[HideFromJava]
		protected internal static void ensureInitialized()
		{
		}
	}
}
