/*
 * Decodes a 16-byte stored decimal into java.math.BigDecimal and derives the other getters from
 * that result. Most getters first ask checkDefineByte about the value: 1 is treated as NULL and 2
 * as a special value that each getter handles its own way (an exception, "NaN" text or a fixed
 * floating bit pattern); any other result is decoded. The integer getters narrow getLong, which
 * narrows the BigDecimal. transSpecificForInput routes boxed Java inputs to the inherited per-type
 * converters.
 */
using System;

using IKVM.Attributes;

using dramevel.db.jdbc.exceptions;

namespace dramevel.db.jdbc.translators
{
    public class DecimalTranslator : NumericTranslator
    {
		public DecimalTranslator(int mode, int ioType, int dataType, int len, int frac, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, frac, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

        protected internal const int D_SIZE = 2;
        protected internal const int D_BITS = 64;
        protected internal const int E_BITS = 14;
        /// <summary>
        /// getBigDecimal subtracts this same value, written as a literal, from the raw exponent
        /// field.
        /// </summary>
        protected internal const int EXP_BIAS = 6176;
        protected internal const int MAX_PRECISION = 34;
        protected internal const int MAX_EXPONENT = 12352;
        protected internal const int EXP_NULL = 14336;
        protected internal const int EXP_INFINITY = 12288;
        protected internal const int MIN_PRECISION = 1;
        protected internal const int MIN_EXPONENT = 0;
        protected internal const int MIN_SCALE = -6176;
        protected internal const int MAX_SCALE = 6176;
        protected internal const int MAX_STRING_LENGTH = 6220;
        protected internal const int D_HEADER = 1;
        protected internal const long D_FILLBIT = -2L;
        /// <summary>
        /// This is the top bit of the high word; when it is set, getBigDecimal gives the result a
        /// negative sign.
        /// </summary>
        protected internal const long D_SIGNBIT = -9223372036854775808L;
        /// <summary>
        /// getBigDecimal treats the value as NULL only when every one of these bits is set in the
        /// high word; any other combination is decoded.
        /// </summary>
        protected internal const long D_NULLBIT = 8070450532247928832L;
        /// <summary>
        /// The exponent mask literal in getBigDecimal equals the bits covered by neither this mask
        /// nor D_SIGNBIT.
        /// </summary>
        protected internal const long D_BITMASK = 562949953421311L;

        /// <summary>
        /// Its body is empty; calling it only triggers the static constructor, which calls
        /// NumericTranslator's hook.
        /// </summary>
        public static void ensureInitialized()
        {
        }

        [LineNumberTable(new byte[] {
            12, 98, 153, 162, 176, 111, 103, 106, 106, 123,
            118, 113, 106, 233, 75, 105, 44, 136, 235, 70,
            101, 215, 106, 115, 101, 105, 45, 169, 223, 0
        })]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override java.math.BigDecimal getBigDecimal(SQLParamController controller, packet.DataPart mem)
        {
            // Result 1 means NULL, and 2 means a special value that this getter refuses with an
            // SQLException; other results fall through to decoding.
            switch (checkDefineByte(controller, mem))
            {
                case 1:
                    {
                        return null;
                    }
                case 2:
                    {
                        throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
                    }
            }
            // The high word numArray[1] (bytes 8-15) drives the NULL, sign and exponent tests,
            // while the coefficient is copied from the raw bytes, so it does not depend on
            // parseLong's byte order.
            byte[] buffer = mem.getBytes(bufpos_output, 0x10);
            long[] numArray = new long[2];
            numArray[0] = NumericTranslator.parseLong(buffer, 0);
            numArray[1] = NumericTranslator.parseLong(buffer, 8);
            if ((numArray[1] & D_NULLBIT) != D_NULLBIT)
            {
                int sign = ((numArray[1] & D_SIGNBIT) != 0L) ? -1 : 1;
                // The mask and shift leave a 14-bit exponent in 0..16383; subtracting 6176 and
                // negating gives the scale, so raw 6174 gives scale 2 and raw 6178 gives -2.
                long scale = (numArray[1] & 9222809086901354496L) >> 49;
                scale = -(scale - 6176L);
                byte[] magnitude = new byte[0x10];
                // Reverses buffer bytes 0..14 into magnitude positions 15..1 to fit BigInteger's
                // big-endian magnitude; magnitude[0] stays 0, so buffer[15] never enters the
                // coefficient.
                for (int i = 1; i < 0x10; i++)
                {
                    magnitude[i] = buffer[15 - i];
                }
                // Only the lowest bit of buffer[14] belongs to the coefficient, giving 8*14+1 =
                // 113 coefficient bits.
                magnitude[1] = (byte)(magnitude[1] & 1);
                if (scale >= 0L)
                {
                    // A non-negative scale maps directly: unscaled 12345 with scale 2 gives
                    // 123.45.
                    return new java.math.BigDecimal(new java.math.BigInteger(sign, magnitude), (int)scale);
                }
                // A negative scale is applied by appending zeros instead: unscaled 12345 with
                // scale -2 becomes the text 1234500 and a BigDecimal of scale 0, so results never
                // carry a negative scale.
                java.math.BigInteger unscaled = new java.math.BigInteger(sign, magnitude);
                java.lang.StringBuffer sBuf = new java.lang.StringBuffer(unscaled.toString());
                scale *= -1L;
                for (long j = 0L; j < scale; j++)
                {
                    sBuf.append("0");
                }
                return new java.math.BigDecimal(new java.math.BigInteger(sBuf.toString()), 0);
            }
            return null;
        }

        [LineNumberTable(new byte[] {
            160, 82, 131, 153, 162, 176, 105, 103
        })]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override long getLong(SQLParamController controller, packet.DataPart mem)
        {
            long result = 0L;
            // NULL reads as 0 here, while the special value still throws.
            switch (checkDefineByte(controller, mem))
            {
                case 1:
                    {
                        return result;
                    }
                case 2:
                    {
                        throw SQLExceptionWelriMex.generateSQLException("error.conversion.SpecialNullValue");
                    }
            }
            java.math.BigDecimal value = getBigDecimal(controller, mem);
            // longValue drops the fraction, so 123.99 gives 123; beyond the long range it keeps
            // only the low-order 64 bits.
            result = value.longValue();
            return result;
        }

        [LineNumberTable(50)]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override java.math.BigDecimal getBigDecimal(int scale, SQLParamController controller, packet.DataPart mem)
        {
            // Delegates to the two-argument overload, so the result carries the scale decoded from
            // storage.
            return getBigDecimal(controller, mem);
        }

        [LineNumberTable(new byte[] {
            75, 105
        })]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override bool getBoolean(SQLParamController controller, packet.DataPart mem)
        {
            // NULL gives 0 and therefore false; 0.5 also gives false because getLong truncates it
            // to 0.
            long longValue = getLong(controller, mem);
            return (longValue != 0L);
        }

        [LineNumberTable(136)]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override byte getByte(SQLParamController controller, packet.DataPart mem)
        {
            // The casts keep the low 8 bits: 300 gives 44 and -1 gives 255.
            return (byte)((sbyte)getLong(controller, mem));
        }

        [LineNumberTable(new byte[] {
            96, 153, 166, 202
        })]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override double getDouble(SQLParamController controller, packet.DataPart mem)
        {
            switch (checkDefineByte(controller, mem))
            {
                case 1:
                    {
                        return 0.0;
                    }
                case 2:
                    {
                        // The special value yields a fixed bit pattern here instead of the
                        // exception getLong throws; getString gives "NaN" for the same case.
                        return BitConverter.Int64BitsToDouble(0x7ff8000000000000L);
                    }
            }
            return getBigDecimal(controller, mem).doubleValue();
        }

        [LineNumberTable(new byte[] {
            116, 153, 166, 198
        })]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override float getFloat(SQLParamController controller, packet.DataPart mem)
        {
            switch (checkDefineByte(controller, mem))
            {
                case 1:
                    {
                        return 0f;
                    }
                case 2:
                    {
                        // GetBytes and ToSingle use the same host byte order, so the int's bits
                        // become the float's bits unchanged.
                        return BitConverter.ToSingle(BitConverter.GetBytes(0x7fc00000), 0);
                    }
            }
            return getBigDecimal(controller, mem).floatValue();
        }

        [LineNumberTable(185)]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override int getInt(SQLParamController controller, packet.DataPart mem)
        {
            // Keeps the low 32 bits of getLong: 4294967297 gives 1.
            return (int)getLong(controller, mem);
        }

        [LineNumberTable(new byte[] {
            160, 104, 106, 130
        })]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override object getObject(SQLParamController controller, packet.DataPart mem)
        {
            // NULL is decided by isNull here; anything else goes to getBigDecimal with its own
            // NULL and special-value handling.
            if (isNull(controller, mem))
            {
                return null;
            }
            return getBigDecimal(controller, mem);
        }

        public override int getPrecision()
        {
            // Reports the inherited logicalLength, not anything read from a stored value.
            return logicalLength;
        }

        [LineNumberTable(241)]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override short getShort(SQLParamController controller, packet.DataPart mem)
        {
            // Keeps the low 16 bits of getLong: 65537 gives 1.
            return (short)getLong(controller, mem);
        }

        [LineNumberTable(new byte[] {
            160, 138, 130, 99, 130, 104, 146, 104, 151, 104,
            152, 104, 151, 104, 148, 104, 148, 104, 148, 104,
            146
        })]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        protected internal override object transSpecificForInput(object value)
        {
            object result;
            if (value == null)
            {
                return null;
            }
            // Matches on the boxed runtime type in a fixed order; each branch unboxes the value
            // and hands it to the inherited converter for that type.
            if (value is java.math.BigDecimal)
            {
                result = transBigDecimalForInput((java.math.BigDecimal)value);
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
            else
            {
                // Unsupported types give null, the same result as a null input.
                result = null;
            }
            return result;
        }

        [LineNumberTable(new byte[] {
            160, 174, 153, 162, 166
        })]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override string getString(SQLParamController controller, packet.DataPart mem)
        {
            switch (checkDefineByte(controller, mem))
            {
                case 1:
                    {
                        return null;
                    }
                case 2:
                    {
                        // The special value is reported as text instead of as an error.
                        return "NaN";
                    }
            }
            // BigDecimal's text form may use exponent notation: unscaled 1 with scale 10 prints as
            // 1E-10.
            return java.lang.String.valueOf(getBigDecimal(controller, mem));
        }

        [HideFromJava]
        static DecimalTranslator()
        {
            // Calls the base type's hook, so NumericTranslator's type initialization runs when
            // this type's does.
            NumericTranslator.ensureInitialized();
        }
    }
}
