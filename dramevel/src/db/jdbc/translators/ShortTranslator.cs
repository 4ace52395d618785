/*
 * Reads a two-byte integer column for the BigDecimal and long getters, building on
 * BigIntegerTranslator. Both getters first call checkDefineByte. A result of 1 gives null from
 * getBigDecimal and 0 from getLong. A result of 2 raises an SQLException for a special null value.
 * Any other result reads the value at bufpos_output.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Internal;
using IKVM.Runtime;
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using dramevel.db.util;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.text;
using java.util;

namespace dramevel.db.jdbc.translators
{
	[HideFromJava]
	[Signature("Lcom/sap/db/jdbc/translators/BigIntegerTranslator;")]
	public class ShortTranslator : BigIntegerTranslator
	{
		/// <summary>
		/// Forwards every setting, including frac, unchanged to BigIntegerTranslator.
		/// </summary>
		public ShortTranslator(int mode, int ioType, int dataType, int len, int frac, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, frac, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 163, 98, 153, 162, 176, 110, 103
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BigDecimal getBigDecimal(SQLParamController controller, DataPart mem)
		{
			int defineByte = checkDefineByte(controller, mem);
			if (defineByte == 1)
			{
				return null;
			}
			if (defineByte == 2)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
			}
			// The getInt2 result is widened to long, so a stored -32768 becomes BigDecimal -32768
			// with scale 0.
			long value = mem.getInt2(this.bufpos_output);
			return BigDecimal.valueOf(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			159, 179, 131, 153, 162, 176, 110
		})]
		public override long getLong(SQLParamController controller, DataPart mem)
		{
			long value = 0L;
			int defineByte = checkDefineByte(controller, mem);
			if (defineByte == 1)
			{
				// A NULL column returns 0 here, the same as a stored zero.
				return value;
			}
			if (defineByte == 2)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
			}
			value = mem.getInt2(this.bufpos_output);
			return value;
		}

		[HideFromJava]
		static ShortTranslator()
		{
			// Forces BigIntegerTranslator's static initialization before this class is used.
			BigIntegerTranslator.ensureInitialized();
		}
	}
}
