using System;

using javax.sql.rowset.serial;
using dramevel.db.jdbc.packet;
using dramevel.db.util;
using dramevel.db.jdbc.exceptions;
using java.lang.reflect;

namespace dramevel.db.jdbc.translators
{
	/// <summary>
	/// DoubleTranslator is responsible for transforming a java.lang.Double object 
	/// into a database internal format and vice versa.
	/// </summary>
	public class DoubleTranslator : NumericTranslator
	{
		public DoubleTranslator(int mode, int ioType, int dataType, int len, int frac, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, frac, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}


		/// <summary>
		/// Return BigDecimal from a internal database format.
		/// This method is called by a ResultSet with a BigDecimal return value.
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		public override java.math.BigDecimal getBigDecimal(SQLParamController controller, DataPart mem)
		{
			// checkDefineByte returns 1 for a null value and 2 for the special null value; any
			// other result falls through to decoding the stored double.
			switch (checkDefineByte(controller, mem))
			{
				case 1:
					return null;
				case 2:
					throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
			}
			// BigDecimal.valueOf goes through the shortest decimal string of the double, so 0.1
			// yields 0.1 rather than the long binary expansion.
			double de = (double)getDouble(controller, mem);
			java.math.BigDecimal res = java.math.BigDecimal.valueOf(de);
			return res;

		}

		/// <summary>
		/// Return double from a internal database format. 
		/// This method is called by a ResultSet with a Double return value.
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		public override double getDouble(SQLParamController controller, DataPart mem)
		{
			// A null value reads as 0.0 and the special null value reads as NaN; neither of them
			// raises an error here.
			switch (checkDefineByte(controller, mem))
			{
				case 1:
					return 0.0d;
				case 2:
					return double.Parse("NaN", System.Globalization.CultureInfo.InvariantCulture);
			}
			// The eight stored bytes are little-endian: byte 0 is the least significant, so bytes
			// 00 00 00 00 00 00 F0 3F give bits 0x3FF0000000000000, which is 1.0.
			byte[] descriptor = mem.getBytes(bufpos_output, 8);
			long bits = descriptor[0]
				| (long)descriptor[1] << 8
				| (long)descriptor[2] << 16
				| (long)descriptor[3] << 24
				| (long)descriptor[4] << 32
				| (long)descriptor[5] << 40
				| (long)descriptor[6] << 48
				| (long)descriptor[7] << 56;
			double de = java.lang.Double.longBitsToDouble(bits);
			return de;
		}

		/// <summary>
		/// Return BigDecimal from a internal database format. 
		/// This method is called by a ResultSet with a BigDecimal return value.
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		public override java.math.BigDecimal getBigDecimal(int scale, SQLParamController controller, DataPart mem)
		{
			return getBigDecimal(controller, mem);
		}

		/// <summary>
		/// Return bool from a internal database format. 
		/// This method is called by a ResultSet with a Boolean return value.
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		public override bool getBoolean(SQLParamController controller, DataPart mem)
		{
			double value = (double)getDouble(controller, mem);
			// NaN is not equal to 0, so the special null value reads as true, while null reads as
			// false because getDouble returns 0.0 for it.
			return value == 0 ? false : true;
		}

		/// <summary>
		/// Return byte from a internal database format.
		///  This method is called by a ResultSet with Byte return value. 
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		public override byte getByte(SQLParamController controller, DataPart mem)
		{
			// d2i saturates to the int range and maps NaN to 0, and only then is the value
			// truncated to its low 8 bits, so 300.0 gives 44.
			return (byte)IKVM.Runtime.ByteCodeHelper.d2i(getDouble(controller, mem));
		}

		/// <summary>
		/// Return float from a internal database format. 
		/// This method is called by a ResultSet with a Float return value.
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		public override float getFloat(SQLParamController controller, DataPart mem)
		{
			switch (checkDefineByte(controller, mem))
			{
				case 1:
					return 0.0f;
				case 2:
					return float.Parse("NaN", System.Globalization.CultureInfo.InvariantCulture);
			}
			// Narrowing to float can round the value, and magnitudes beyond the float range become
			// infinity.
			float value = (float)getDouble(controller, mem);
			return value;
		}

		/// <summary>
		/// Return int from a internal database format. 
		/// This method is called by a ResultSet with a Int return value.
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		public override int getInt(SQLParamController controller, DataPart mem)
		{
			// d2i follows Java rules: it truncates toward zero, clamps out-of-range values to
			// int.MinValue or int.MaxValue, and maps NaN to 0.
			return IKVM.Runtime.ByteCodeHelper.d2i(getDouble(controller, mem));
		}

		/// <summary>
		/// Return long from a internal database format. 
		/// This method is called by a ResultSet with a Long return value.
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		public override long getLong(SQLParamController controller, DataPart mem)
		{
			long l = 0;
			switch (checkDefineByte(controller, mem))
			{
				case 1:
					return l;
				case 2:
					throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
			}
			// This is a plain C# cast rather than a Java-style conversion; the special null value
			// has already thrown above, so NaN does not reach it.
			return (long)getDouble(controller, mem);
		}

		/// <summary>
		/// Return object from a internal database format. 
		/// This method is called by a ResultSet and a MetaData object.
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		public override object getObject(SQLParamController controller, DataPart mem)
		{
			// Null gives null, while the special null value is not treated as null here and so
			// comes back as a Double holding NaN.
			return this.isNull(controller, mem) ? null : new java.lang.Double(getDouble(controller, mem));
		}

		/// <summary>
		/// <returns>precision of the type</returns>
		/// </summary>
		public override int getPrecision()
		{
			// The precision is the logical column length and is not derived from the stored value.
			return logicalLength;
		}

		/// <summary>
		/// Return short from a internal database format. 
		/// This method is called by a ResultSet with a Short return value.
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		public override short getShort(SQLParamController controller, DataPart mem)
		{
			// The value is first clamped to int by d2i and then truncated to its low 16 bits.
			return (short)IKVM.Runtime.ByteCodeHelper.d2i(getDouble(controller, mem));
		}


		/// <summary>
		/// Convert any java object to double
		/// </summary>
		/// <param name="value">object for conversion</param>
		/// <exception cref="java.sql.SQLException"/>
		protected internal override System.Object transSpecificForInput(System.Object value)
		{
			System.Object newObj = null;
			if (value == null)
				return null;

			// Each supported boxed Java number is dispatched to its own input converter.
			if (value is java.math.BigDecimal)
			{
				newObj = transBigDecimalForInput((java.math.BigDecimal)value);
			}
			else if (value is java.lang.Boolean)
			{
				newObj = transBooleanForInput(((java.lang.Boolean)value).booleanValue());
			}
			else if (value is java.lang.Byte)
			{
				newObj = transByteForInput(((java.lang.Byte)value).byteValue());
			}
			else if (value is java.lang.Double)
			{
				newObj = transDoubleForInput(((java.lang.Double)value).doubleValue());
			}
			else if (value is java.lang.Float)
			{
				newObj = transFloatForInput(((java.lang.Float)value).floatValue());
			}
			else if (value is java.lang.Integer)
			{
				newObj = transIntForInput(((java.lang.Integer)value).intValue());
			}
			else if (value is java.lang.Long)
			{
				newObj = transLongForInput(((java.lang.Long)value).longValue());
			}
			else if (value is java.lang.Short)
			{
				newObj = transShortForInput(((java.lang.Short)value).shortValue());
			}
				
			// Types that are not listed, such as strings, leave newObj null, so they give the same
			// result as a null input.
			return newObj;

		}

		/// <summary>
		/// Return a string from a internal database format. 
		/// This method is called by a ResultSet with a String return value.
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		public override string getString(SQLParamController controller, DataPart mem)
		{
			switch (checkDefineByte(controller, mem))
			{
				case 1:
					return null;
				case 2:
					return "NaN";
			}
			// Java formatting is used here, so 1.0 becomes "1.0" and large values use exponent
			// form such as "1.0E10".
			return java.lang.String.valueOf(getDouble(controller, mem));
		}

		/// <summary>
		/// Return true if all byte are 0xFF
		/// </summary>
		private static bool isNull(byte[] bytes)
		{
			return (bytes[0] == 0xFF && bytes[1] == 0xFF && bytes[2] == 0xFF && bytes[3] == 0xFF && bytes[4] == 0xFF && bytes[5] == 0xFF && bytes[6] == 0xFF && bytes[7] == 0xFF);
		}
	}
}
