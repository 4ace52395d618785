/*
 * Reads a numeric column value as a 32-bit integer from a result buffer and returns it as int,
 * long, BigDecimal or boxed Integer. Every getter except getObject first asks the inherited
 * checkDefineByte for a status code. Code 1 returns the type's empty result, code 2 raises the
 * special-null conversion error, and any other code reads four bytes at bufpos_output. getObject
 * uses isNull instead and reuses getInt for the value.
 */
using System.Runtime.CompilerServices;
using dramevel.db.jdbc.exceptions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.math;
namespace dramevel.db.jdbc.translators
{
	public class IntegerTranslater : BigIntegerTranslator
	{
		/// <summary>
		/// Passes every layout argument unchanged to the big-integer translator; this type adds
		/// only the four-byte read paths.
		/// </summary>
		public IntegerTranslater(int mode, int ioType, int dataType, int len, int frac, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, frac, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			2, 130, 153, 162, 176, 109
		}), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override int getInt(SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem)
		{
			int result = 0;
			// Status 1 yields 0 without touching the buffer, so a caller cannot tell it from a
			// stored zero using this method alone.
			switch (checkDefineByte(controller, mem))
			{
			case 1:
				return result;
			case 2:
				throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
			default:
				result = mem.getInt4(bufpos_output);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 165, 98, 153, 162, 176, 110, 103
		}), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override BigDecimal getBigDecimal(SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem)
		{
			// Unlike getInt, status 1 yields null here rather than a numeric zero.
			switch (checkDefineByte(controller, mem))
			{
			case 1:
				return null;
			case 2:
				throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
			default:
			{
				// The four-byte value is widened to long before BigDecimal.valueOf, giving a
				// scale-zero decimal; for example, 42 becomes 42.
				long value = mem.getInt4(bufpos_output);
				BigDecimal result = BigDecimal.valueOf(value);
				return result;
			}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 186, 106, 130
		}), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override object getObject(SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem)
		{
			if (isNull(controller, mem))
			{
				return null;
			}
			// The isNull check above makes the null case return null rather than an Integer
			// wrapping 0.
			return new Integer(getInt(controller, mem));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			18, 131, 153, 162, 176, 110
		}), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override long getLong(SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem)
		{
			long result = 0L;
			switch (checkDefineByte(controller, mem))
			{
			case 1:
				return result;
			case 2:
				throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
			default:
				// Reads the same four bytes as getInt and widens them, so the result always fits
				// in the int range.
				result = mem.getInt4(bufpos_output);
				return result;
			}
		}

		[HideFromJava]
		static IntegerTranslater()
		{
			// Runs the base translator's initialization hook before this type's members are used.
			BigIntegerTranslator.ensureInitialized();
		}
	}
}
