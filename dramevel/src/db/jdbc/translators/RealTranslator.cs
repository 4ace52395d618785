/*
 * Reads and writes a single-precision floating value held in a data part. Each getter first asks
 * checkDefineByte whether the field is null (1) or holds the special null value (2), then decodes
 * the four low bytes at bufpos_output as a little-endian float. Every numeric getter except
 * getPrecision derives its result from that one float, so double, long and string results carry
 * only float precision. Input values arrive as BigDecimal or boxed Java numbers and are routed by
 * runtime type to the inherited trans…ForInput helpers.
 */
using System;

namespace dramevel.db.jdbc.translators
{
	using DataPart = dramevel.db.jdbc.packet.DataPart;
	using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;
	using BigDecimal = java.math.BigDecimal;
	using SQLException = java.sql.SQLException;
	using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
	using DataType = dramevel.db.comunication.protocol.DataType;

	public class RealTranslator : NumericTranslator
	{
		public RealTranslator(int mode, int ioType, int dataType, int len, int frac, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, frac, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		public override BigDecimal getBigDecimal(SQLParamController controller, DataPart mem)
		{
			int is_null = checkDefineByte(controller, mem);
			if (is_null == 1)
			{
				return null;
			}
			else if (is_null == 2)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
			}
			else
			{
				// A REAL column widens the float to double before BigDecimal.valueOf, which uses
				// the double's decimal text, so 0.1f yields 0.10000000149011612 rather than 0.1;
				// the other branch reaches the same float through getDouble.
				if ((sbyte)dataType == DataType.TypeCode_REAL)
				{
					float val = getFloat(controller, mem);
					return BigDecimal.valueOf((double)val);
				}
				else
				{
					double val = (double)getDouble(controller, mem);
					return BigDecimal.valueOf(val);
				}
			}
		}

		public override float getFloat(SQLParamController controller, DataPart mem)
		{
			int is_null = checkDefineByte(controller, mem);
			if (is_null == 1)
			{
				return 0;
			}
			else if (is_null == 2)
			{
				return float.NaN;
			}

			// Eight bytes are fetched, but only the first four form the bit pattern, least
			// significant first: bytes 00 00 80 3F give 0x3F800000, which is 1.0f.
			byte[] retArray = mem.getBytes(bufpos_output, 8);
			float val = java.lang.Float.intBitsToFloat(retArray[0] | (retArray[1] << 8 & 0xff00) | (retArray[2] << 16 & 0xff0000) | (retArray[3] << 24 & unchecked((int)0xff000000)));
			return val;
		}

		public override double getDouble(SQLParamController controller, DataPart mem)
		{
			int is_null = checkDefineByte(controller, mem);

			if (is_null == 1)
			{
				return 0;
			}
			else if (is_null == 2)
			{
				// The special null value maps to the standard quiet NaN bit pattern, matching the
				// NaN that getFloat returns for the same case.
				return System.BitConverter.Int64BitsToDouble(unchecked(0x7FF8000000000000L));
			}
			return (double)getFloat(controller, mem);

		}

		/// <summary>
		/// The requested scale is not applied.
		/// </summary>
		public override BigDecimal getBigDecimal(int scale, SQLParamController controller, DataPart mem)
		{
			return getBigDecimal(controller, mem);
		}

		public override bool getBoolean(SQLParamController controller, DataPart mem)
		{
			// A null field reads as 0 and gives false; NaN compares unequal to 0.0 and so gives
			// true.
			double value = (double)getDouble(controller, mem);
			return !(value == 0.0);
		}

		public override byte getByte(SQLParamController controller, DataPart mem)
		{
			// f2i follows Java float-to-int rules (NaN becomes 0, out-of-range values saturate),
			// then the cast keeps only the low byte, so 300.7f becomes 300 and then 44.
			return (byte)ByteCodeHelper.f2i(getFloat(controller, mem));
		}

		public override int getInt(SQLParamController controller, DataPart mem)
		{
			return ByteCodeHelper.f2i(getFloat(controller, mem));
		}

		public override long getLong(SQLParamController controller, DataPart mem)
		{
			long val = 0;
			int is_null = checkDefineByte(controller, mem);
			if (is_null == 1)
			{
				return val;
			}
			else if (is_null == 2)
			{
				// The int, short and byte getters see NaN from getFloat and yield 0, but the long
				// getter rejects the special null value with an SQLException.
				throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
			}
			return ByteCodeHelper.f2l(getFloat(controller, mem));
		}

		public override object getObject(SQLParamController controller, DataPart mem)
		{
			if (this.isNull(controller, mem))
			{
				return null;
			}
			return new java.lang.Float(getFloat(controller, mem));
		}

		public override int getPrecision()
		{
			return logicalLength;
		}

		public override short getShort(SQLParamController controller, DataPart mem)
		{
			return (short)ByteCodeHelper.f2i(getFloat(controller, mem));
		}

		/// <summary>
		/// A value of any type not tested below, such as a string, leaves retarg null and returns
		/// null, the same result as a null input.
		/// </summary>
		protected internal override object transSpecificForInput(object value)
		{
			object retarg = null;
			if (value == null)
			{
				return null;
			}
			if (value is BigDecimal)
			{
				retarg = transBigDecimalForInput((BigDecimal) value);
			}
			else if (value is java.lang.Boolean)
			{
				retarg = transBooleanForInput(((java.lang.Boolean) value).booleanValue());
			}
			else if (value is java.lang.Byte)
			{
				retarg = transByteForInput(((java.lang.Byte) value).byteValue());
			}
			else if (value is java.lang.Double)
			{
				retarg = transDoubleForInput(((java.lang.Double) value).doubleValue());
			}
			else if (value is java.lang.Float)
			{
				retarg = transFloatForInput(((java.lang.Float) value).floatValue());
			}
			else if (value is java.lang.Integer)
			{
				retarg = transIntForInput(((java.lang.Integer) value).intValue());
			}
			else if (value is java.lang.Long)
			{
				retarg = transLongForInput(((java.lang.Long) value).longValue());
			}
			else if (value is java.lang.Short)
			{
				retarg = transShortForInput(((java.lang.Short) value).shortValue());
			}
			return retarg;
		}

		public override string getString(SQLParamController controller, DataPart mem)
		{
			int is_null = checkDefineByte(controller, mem);
			if (is_null == 1)
			{
				return null;
			}
			else if (is_null == 2)
			{
				// The special null value is reported as the text NaN rather than null.
				return "NaN";
			}
			if ((sbyte)dataType == DataType.TypeCode_REAL)
			{
				return java.lang.String.valueOf(getFloat(controller, mem));
			}
			return java.lang.String.valueOf(getDouble(controller, mem));
		}

		private static bool isNull(byte[] bytes)
		{
			return !(bytes[0] != 0xFF || bytes[1] != 0xFF || bytes[2] != 0xFF || bytes[3] != 0xFF || bytes[4] != 0xFF || bytes[5] != 0xFF || bytes[6] != 0xFF || bytes[7] != 0xFF);
		}
	}
}
