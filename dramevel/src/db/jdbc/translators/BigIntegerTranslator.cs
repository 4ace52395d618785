/*
 * Reads an integer column stored as an 8-byte value at bufpos_output and converts it to the type
 * the caller asks for, and turns boxed Java input values into their input form. Each getter first
 * checks the define byte through checkDefineByte: 1 gives null, 0 or false, and 2 raises the
 * SpecialNullValue conversion error except in getDouble, getFloat and getString, which return a
 * special value instead. The boolean, narrow-integer and object getters go through getLong and
 * share its handling of these cases. Input conversion picks a trans*ForInput helper by the value's
 * boxed class.
 */
using System;

namespace dramevel.db.jdbc.translators
{
    using DataPart = dramevel.db.jdbc.packet.DataPart;
    using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;
    using BigDecimal = java.math.BigDecimal;

    public class BigIntegerTranslator : NumericTranslator
    {
		public BigIntegerTranslator(int mode, int ioType, int dataType, int len, int frac, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, frac, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		protected internal static void ensureInitialized()
		{
		}

        /// <summary>
        /// A define byte of 1 gives a null BigDecimal and 2 raises the conversion error; otherwise
        /// the 8-byte integer becomes a BigDecimal with scale 0, so a stored 42 gives 42.
        /// </summary>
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
            long value = mem.getInt8(this.bufpos_output);
            BigDecimal result = BigDecimal.valueOf(value);
            return result;
        }

        /// <summary>
        /// Unlike getBigDecimal, a define byte of 1 returns 0 rather than null because a long
        /// cannot be null, so callers must use isNull to tell the two cases apart.
        /// </summary>
        public override long getLong(SQLParamController controller, DataPart mem)
        {
            long result = 0L;
            int defineByte = checkDefineByte(controller, mem);
            if (defineByte == 1)
            {
                return result;
            }
            if (defineByte == 2)
            {
                throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
            }
            result = mem.getInt8(this.bufpos_output);
            return result;
        }

        public override BigDecimal getBigDecimal(int scale, SQLParamController controller, DataPart mem)
        {
            return getBigDecimal(controller, mem);
        }

        /// <summary>
        /// Any nonzero value is true, for example -1 or 5; define byte 1 gives false through
        /// getLong's 0, and 2 throws from inside getLong.
        /// </summary>
        public override bool getBoolean(SQLParamController controller, DataPart mem)
        {
            long value = getLong(controller, mem);
            return value != 0L;
        }

        /// <summary>
        /// The narrowing cast keeps only the low 8 bits under C#'s default unchecked casting, so
        /// 300 becomes 44; getShort and getInt truncate the same way to 16 and 32 bits.
        /// </summary>
        public override byte getByte(SQLParamController controller, DataPart mem)
        {
            return (byte)getLong(controller, mem);
        }

        public override double getDouble(SQLParamController controller, DataPart mem)
        {
            // The define byte is checked here before getLong is called, because getLong would
            // throw for a value of 2, while this getter returns a fixed double instead.
            int defineByte = checkDefineByte(controller, mem);
            if (defineByte == 1)
            {
                return 0f;
            }
            if (defineByte == 2)
            {
                return BitConverter.Int64BitsToDouble(9221120237041090560L);
            }
            return getLong(controller, mem);
        }

        public override float getFloat(SQLParamController controller, DataPart mem)
        {
            int defineByte = checkDefineByte(controller, mem);
            if (defineByte == 1)
            {
                return 0f;
            }
            if (defineByte == 2)
            {
                return float.NaN;
            }
            // Converting to float loses precision above 2^24, so 16777217 reads as 16777216.
            return getLong(controller, mem);
        }

        public override int getInt(SQLParamController controller, DataPart mem)
        {
            return (int)getLong(controller, mem);
        }

        public override Object getObject(SQLParamController controller, DataPart mem)
        {
            // The null test comes before getLong so that when isNull holds the result is null
            // rather than a boxed 0.
            if (isNull(controller, mem))
            {
                return null;
            }
            return new java.lang.Long(getLong(controller, mem));
        }

        public override int getPrecision()
        {
            return this.logicalLength;
        }

        public override int getScale()
        {
            return 0;
        }

        public override short getShort(SQLParamController controller, DataPart mem)
        {
            return (short)getLong(controller, mem);
        }

        /// <summary>
        /// Null input and any type not listed, such as a String, leave result null.
        /// </summary>
        protected internal override Object transSpecificForInput(Object value)
        {
            Object result = null;
            if (value == null)
            {
                return null;
            }
            if (value is BigDecimal)
            {
                result = transBigDecimalForInput((BigDecimal)value);
            }
            else if (value is java.lang.Boolean)
            {
                result = transBooleanForInput(((java.lang.Boolean)value).booleanValue());
            }
            else if (value is java.lang.Byte)
            {
                result = transByteForInput(((java.lang.Byte)value).byteValue());
            }
            else if (value is java.lang.Double)
            {
                result = transDoubleForInput(((java.lang.Double)value).doubleValue());
            }
            else if (value is java.lang.Float)
            {
                result = transFloatForInput(((java.lang.Float)value).floatValue());
            }
            else if (value is java.lang.Integer)
            {
                result = transIntForInput(((java.lang.Integer)value).intValue());
            }
            else if (value is java.lang.Long)
            {
                result = transLongForInput(((java.lang.Long)value).longValue());
            }
            else if (value is java.lang.Short)
            {
                result = transShortForInput(((java.lang.Short)value).shortValue());
            }
            return result;
        }

        public override String getString(SQLParamController controller, DataPart mem)
        {
            // A define byte of 2 gives the text "NaN" instead of an error; otherwise the result is
            // the decimal text of the long, so -7 gives "-7".
            int defineByte = checkDefineByte(controller, mem);
            if (defineByte == 1)
            {
                return null;
            }
            if (defineByte == 2)
            {
                return "NaN";
            }
            return java.lang.String.valueOf(getLong(controller, mem));
        }
    }
}
