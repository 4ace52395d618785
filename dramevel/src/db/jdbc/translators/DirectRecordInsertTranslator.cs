/*
 * Turns JDBC parameter values (integers, floating-point numbers, decimals, text, bytes, dates and
 * times) into the byte layout of one column for direct record insertion. Most trans...ForInput
 * methods switch on the column's dataType code. When the value's own kind matches the column, it
 * is encoded in place; otherwise it is converted and handed to the method for the column's kind,
 * so calls chain, for example transByteForInput into transShortForInput, or transStringForInput
 * into transDateForInput. Sizes and layouts depend on the inherited dataType, isNullable and
 * logicalLength, plus the fraction given at construction. Each method that takes a reference value
 * returns null for a null one.
 */
using System.Runtime.CompilerServices;
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.math;
using java.sql;
using java.util;
using Date = java.sql.Date;
using String = java.lang.String;
using DataType = dramevel.db.comunication.protocol.DataType;

namespace dramevel.db.jdbc.translators
{
    /// <summary>
    /// Encodes bound values into the raw column bytes used for direct record insertion. Each method
    /// switches on the column's dataType code, and any code not handled raises
    /// "error.invalid.argumentvalue" with that code as the argument.
    /// </summary>
    public class DirectRecordInsertTranslator : DBTechTranslator
    {
		/// <summary>
		/// Every argument except frac goes to the base constructor. frac is kept only here, because
		/// getScale and, through it, transBigDecimalForInput read it to choose the decimal layout.
		/// </summary>
		public DirectRecordInsertTranslator(int mode, int ioType, int dataType, int len, int frac, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
			fraction = frac;
		}

        /// <summary>
        /// Holds the column's fraction digits exactly as given. getScale reports it unchanged for
        /// most codes, but reports 0 for a BIGINT column and for a DECIMAL column whose fraction is
        /// 32767.
        /// </summary>
        private int fraction;

        /// <summary>
        /// Encodes a Timestamp for date, time, second-date and timestamp columns. Date-only and
        /// time-only columns reuse the narrower encoders, so each of those layouts is computed in
        /// one place. The two wide forms compute an 8-byte count from the Calendar's instant and
        /// the zone offset at that instant. Any other column code, numeric, character or binary,
        /// rejects Timestamp input.
        /// </summary>
        [LineNumberTable(new byte[]{ 163, 18, 133, 130, 255, 47, 69, 113, 147, 197, 113, 147, 165, 103, 103, 103, 104, 106, 124, 
            142, 197, 103, 103, 103, 104, 106, 107, 127, 8, 142, 130, 159, 2 }), Throws(new string[]{ "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object transTimestampForInput(Timestamp val, Calendar cal)
        {
            // A null value returns before cal is touched, so a null Calendar is harmless only when
            // the value is also null.
            if (val == null)
            {
                return null;
            }
            byte[] bytes;

            // Only the low byte of dataType takes part in the selection, through the sbyte cast
            // that each switch in this class applies.
            switch ((sbyte)dataType)
            {
            case DataType.TypeCode_DATE:
            case DataType.TypeCode_DAYDATE:
            {
                // The value is narrowed to a Date and re-encoded through transDateForInput, so
                // only its day part is kept.
                Date date = new Date(val.getTime());
                bytes = (byte[])transDateForInput(date, cal);
                break;
            }
            case DataType.TypeCode_TIME:
            case DataType.TypeCode_SECONDTIME:
            {
                // The value is narrowed to a Time and re-encoded through transTimeForInput, so
                // only its time of day is kept.
                Time time = new Time(val.getTime());
                bytes = (byte[])transTimeForInput(time, cal);
                break;
            }
            case DataType.TypeCode_SECONDDATE:
            {
                // Second-date values are 8 bytes, with no nullable trailing byte, unlike the
                // integer encoders further down.
                bytes = new byte[8];
                // The Calendar passed in is mutated by setTime. A null cal throws here, unlike a
                // null value, which returns null.
                cal.setTime(val);
                // The offset is looked up for the instant now held in the Calendar, so a zone's
                // daylight-saving shift in effect at that instant is included in the count.
                TimeZone timeZone = cal.getTimeZone();
                long millis = cal.getTimeInMillis();
                int offset = timeZone.getOffset(millis);
                // The date-time value is shifted by 62135769600000 ms and the zone offset, then
                // counted in whole seconds plus one. Example: a millis value of 0 in a zone with
                // offset 0 gives 62135769600 + 1 = 62135769601.
                long seconds = (millis + 62135769600000L + offset) / 1000L + 1L;
                // putInt8 fills the whole 8-byte array from offset 0, leaving nothing for a flag
                // byte.
                DBTechTranslator.dataFormat.putInt8(bytes, seconds, 0);
                break;
            }
            case DataType.TypeCode_TIMESTAMP:
            case DataType.TypeCode_LONGDATE:
            {
                // Same 8-byte size as the second-date form, but counted in finer units from the
                // same shifted base.
                bytes = new byte[8];
                // As in the second-date case, the caller's Calendar is mutated and a null Calendar
                // throws.
                cal.setTime(val);
                TimeZone timeZone = cal.getTimeZone();
                long millis = cal.getTimeInMillis();
                int offset = timeZone.getOffset(millis);
                // Nanos below 100 are truncated, so 99 ns contributes 0 ticks.
                int ticks = val.getNanos() / 100;
                // The value is counted in 100-nanosecond ticks from the same shifted base, plus
                // one. Example: millis 0, offset 0 and 500 ns of nanos give 62135769600 * 10000000
                // + 5 + 1. Sub-second millis are dropped by the division, and only the nanos
                // supply the fraction.
                long value = (millis + 62135769600000L + offset) / 1000L * 10000000L + ticks + 1L;
                DBTechTranslator.dataFormat.putInt8(bytes, value, 0);
                break;
            }
            default:
                string errorKey = "error.invalid.argumentvalue";
                // The column code is boxed as a java.lang.Integer so generateSQLException receives
                // it as the message argument. This is the same error key that the text parsers use
                // with the input text instead.
                Integer type = new Integer((sbyte)dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            return bytes;
        }

        /// <summary>
        /// Encodes a Time only for time and second-time columns. There are no cross-type cases, so
        /// a Time bound to a date, timestamp, numeric or character column throws with the type
        /// code. transTimestampForInput and transDateForInput both route time columns here, so this
        /// is the single place where the seconds-of-day value is computed.
        /// </summary>
        [LineNumberTable(new byte[]{ 162, 249, 133, 130, 250, 69, 103, 103, 105, 105, 105, 156, 130, 159, 2 }), Throws(
            new string[]
                {
                    "java.sql.SQLException"
                })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object transTimeForInput(Time val, Calendar cal)
        {
            if (val == null)
            {
                return null;
            }
            byte[] result;
            switch ((sbyte)dataType)
            {
            case DataType.TypeCode_TIME:
            case DataType.TypeCode_SECONDTIME:
            {
                // Four bytes with no nullable trailing byte.
                byte[] bytes = new byte[4];
                // setTime interprets the instant in cal's zone, so the same Time yields different
                // hour fields in different zones. The Calendar keeps this instant after the call
                // returns.
                cal.setTime(val);
                int hours = cal.get(Calendar.HOUR_OF_DAY);
                int minutes = cal.get(Calendar.MINUTE);
                int seconds = cal.get(Calendar.SECOND);
                // The value is seconds since midnight plus one. Example: 01:02:03 gives 3600 + 120
                // + 3 + 1 = 3724. Only HOUR_OF_DAY, MINUTE and SECOND are read, so milliseconds
                // are dropped.
                DBTechTranslator.dataFormat.putInt4(bytes, hours * 60 * 60 + minutes * 60 + seconds + 1, 0);
                result = bytes;
                break;
            }
            default:
                string errorKey = "error.invalid.argumentvalue";
                Integer type = new Integer((sbyte)dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            return result;
        }

        /// <summary>
        /// Encodes a Date for time, timestamp-like and date columns. Time and timestamp targets
        /// delegate, and date targets compute a 4-byte day count. The cross calls between this
        /// method and transTimestampForInput cannot loop, because both switch on the same dataType.
        /// On a DATE column the timestamp path delegates here and lands in the direct DATE case. On
        /// a timestamp column this path delegates there and lands in a direct case.
        /// </summary>
        [LineNumberTable(new byte[]{ 162, 208, 133, 130, 255, 41, 70, 113, 147, 197, 113, 147, 197, 103, 103, 103, 104, 106, 124, 
            143, 130, 159, 2 }), Throws(new string[]{ "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object transDateForInput(Date val, Calendar cal)
        {
            if (val == null)
            {
                return null;
            }
            byte[] bytes;

            switch ((sbyte)dataType)
            {
            case DataType.TypeCode_TIME:
            case DataType.TypeCode_SECONDTIME:
            {
                // The Time keeps the Date's whole instant. transTimeForInput then reads only the
                // hour, minute and second fields, so for a Date built by Date.valueOf the result
                // is typically the local midnight value, 1.
                Time time = new Time(val.getTime());
                bytes = (byte[])transTimeForInput(time, cal);
                break;
            }
            case DataType.TypeCode_TIMESTAMP:
            case DataType.TypeCode_LONGDATE:
            case DataType.TypeCode_SECONDDATE:
            {
                // The date is widened to a Timestamp at its millisecond instant and encoded as a
                // timestamp, so the time part comes from the Date's own millis.
                Timestamp timestamp = new Timestamp(val.getTime());
                bytes = (byte[])transTimestampForInput(timestamp, cal);
                break;
            }
            case DataType.TypeCode_DATE:
            case DataType.TypeCode_DAYDATE:
            {
                bytes = new byte[4];
                // Like the other date encoders, this mutates the caller's Calendar and throws on a
                // null one.
                cal.setTime(val);
                TimeZone timeZone = cal.getTimeZone();
                long millis = cal.getTimeInMillis();
                int offset = timeZone.getOffset(millis);
                // The value is whole days from the shifted base plus one. Example: millis 0 with
                // offset 0 gives 62135769600000 / 86400000 + 1 = 719163. The result is cast to int
                // and fits easily for ordinary dates.
                long days = (millis + 62135769600000L + offset) / 86400000L + 1L;
                DBTechTranslator.dataFormat.putInt4(bytes, (int)days, 0);
                break;
            }
            // Numeric, character and binary columns reject Date input with the type code.
            default:
                string errorKey = "error.invalid.argumentvalue";
                Integer type = new Integer((sbyte)dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            return bytes;
        }

        /// <summary>
        /// Parses or encodes text according to the column type. Number parsing errors from the Java
        /// wrapper constructors (NumberFormatException) are not caught here and propagate
        /// unchanged. Only date and time parse failures are turned into SQLException.
        /// </summary>
        [LineNumberTable(new byte[]{ 161, 165, 133, 130, 223, 160, 180, 103, 152, 165, 103, 151, 165, 103, 151, 165, 104, 152, 
            165, 104, 152, 165, 104, 152, 165, 104, 147, 229, 69, 151, 197, 98, 104, 104, 105, 103, 107, 104, 105, 136, 
            230, 57, 232, 75, 107, 101, 101, 116, 123, 126, 99, 108, 103, 107, 115, 105, 122, 121, 155, 121, 249, 54, 
            235, 77, 131, 229, 70, 104, 104, 105, 103, 107, 104, 105, 136, 230, 57, 232, 75, 99, 137, 108, 103, 107, 
            115, 105, 122, 121, 155, 121, 249, 54, 235, 77, 99, 229, 71, 104, 255, 4, 69, 229, 61, 129, 241, 73, 
            104, 255, 4, 69, 229, 61, 129, 241, 73, 104, 255, 4, 69, 226, 61, 129, 241, 69, 159, 2 }), Throws(new string[]{ "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object transStringForInput(string val)
        {
            // Null text yields null, not an empty encoding. An empty string reaches the cases
            // below and, for example, becomes a zero-length array for a VARCHAR2 column.
            if (val == null)
            {
                return null;
            }
            byte[] bytes;
            switch ((sbyte)this.dataType)
            {
            case DataType.TypeCode_TINYINT:
            {
                // new Byte parses decimal text in the range -128 to 127, so "128" throws
                // NumberFormatException rather than wrapping. The parsed value then goes through
                // the TINYINT case, which adds the nullable flag byte when needed.
                Byte byteInput = new Byte(val);
                bytes = (byte[])this.transTinyIntForInput(byteInput.byteValue());
                break;
            }
            case DataType.TypeCode_SMALLINT:
            {
                // Accepted text lies in -32768 to 32767. "40000" throws before any encoding.
                Short shortInput = new Short(val);
                bytes = (byte[])this.transShortForInput(shortInput.shortValue());
                break;
            }
            case DataType.TypeCode_INT:
            {
                // Parsed as a decimal int and then encoded by the INT case of transIntForInput: 4
                // bytes, or 5 for a nullable column.
                Integer intInput = new Integer(val);
                bytes = (byte[])this.transIntForInput(intInput.intValue());
                break;
            }
            case DataType.TypeCode_BIGINT:
            {
                // Parsed as a decimal long and encoded as 8 bytes, or 9 with the nullable flag.
                Long longInput = new Long(val);
                bytes = (byte[])this.transLongForInput(longInput.longValue());
                break;
            }
            case DataType.TypeCode_REAL:
            {
                // new Float accepts whatever Float.parseFloat accepts, including surrounding
                // whitespace, "NaN" and "Infinity", so those special values can reach a REAL
                // column.
                Float floatInput = new Float(val);
                bytes = (byte[])this.transFloatForInput(floatInput.floatValue());
                break;
            }
            case DataType.TypeCode_DOUBLE:
            {
                Double doubleInput = new Double(val);
                bytes = (byte[])this.transDoubleForInput(doubleInput.doubleValue());
                break;
            }
            case DataType.TypeCode_DECIMAL:
            {
                // Text may carry an exponent, which sets the BigDecimal scale. For example,
                // "1.5E3" has unscaled value 15 and scale -2, and transBigDecimalForInput reads
                // that scale on its 16-byte path.
                BigDecimal bigDecimal = new BigDecimal(val);
                bytes = (byte[])this.transBigDecimalForInput(bigDecimal);
                break;
            }
            case DataType.TypeCode_BINARY:
            case DataType.TypeCode_VARBINARY:
            case DataType.TypeCode_BSTRING:
            {
                // Binary columns take the text's bytes in the platform default charset, not the
                // UTF-8 style encoding used for character columns below.
                bytes = (byte[])this.transBStringForInput(String.instancehelper_getBytes(val));
                break;
            }
            case DataType.TypeCode_CHAR:
            case DataType.TypeCode_NCHAR:
            {
                // CHAR and NCHAR columns get the character bytes preceded by a 2-byte length
                // header. Each UTF-16 unit is sized on its own: 1..127 take one byte, 0 and
                // 128..2047 take two, and higher units take three. Example: "Aé€" gives 1 + 2 + 3
                // = 6 bytes, 41 C3 A9 E2 82 AC. A surrogate pair is two units of three bytes each,
                // so a supplementary character takes 6 bytes.
                char[] chars = String.instancehelper_toCharArray(val);
                // The length is counted in a first pass so the array can be sized exactly before
                // the second pass fills it. Both passes must classify characters identically or
                // the write overruns or leaves zeroed bytes.
                int length = 0;
                for (int i = 0; i < chars.Length; i++)
                {
                    int c = chars[i];
                    if (c >= 1 && c <= 127)
                    {
                        length++;
                    }
                    else if (c > 2047)
                    {
                        length += 3;
                    }
                    else
                    {
                        length += 2;
                    }
                }
                // The two header bytes precede the character bytes, so the array is 2 bytes longer
                // than the counted length.
                bytes = new byte[length + 2];
                // Header byte 0 holds the low bits 3 and bits 0..4 of the length shifted left by
                // 3, and byte 1 holds bits 8..15. Bits 5..7 of the length are not stored, so the
                // header is lossless only for lengths under 32 or with those bits clear. Example:
                // length 5 gives 0x2B, 0x00.
                bytes[0] = (byte)(3 | ((length & 31) << 3));
                bytes[1] = (byte)((length >> 8) & 255);
                // Writing starts right after the header, at index 2.
                int position = 2;
                for (int i = 0; i < chars.Length; i++)
                {
                    int c = chars[i];
                    if (c >= 1 && c <= 127)
                    {
                        bytes[position++] = (byte)c;
                    }
                    else if (c > 2047)
                    {
                        // Three-byte form: the top 4 bits of the unit under 1110 in the lead byte,
                        // then two 6-bit groups under 10. Example: '€' (0x20AC) gives E2 82 AC.
                        bytes[position++] = (byte)(224 | ((c >> 12) & 15));
                        bytes[position++] = (byte)(128 | ((c >> 6) & 63));
                        bytes[position++] = (byte)(128 | (c & 63));
                    }
                    else
                    {
                        // Two-byte form, which also covers a zero unit: 0 becomes C0 80 instead of
                        // a single zero byte.
                        bytes[position++] = (byte)(192 | ((c >> 6) & 31));
                        bytes[position++] = (byte)(128 | (c & 63));
                    }
                }
                break;
            }
            // Variable character columns use the same byte encoding but no header. The array
            // length is the only record of how many bytes there are.
            case DataType.TypeCode_VARCHAR1:
            case DataType.TypeCode_NVARCHAR:
            case DataType.TypeCode_STRING:
            case DataType.TypeCode_NSTRING:
            case DataType.TypeCode_VARCHAR2:
            {
                char[] chars = String.instancehelper_toCharArray(val);
                int length = 0;
                for (int i = 0; i < chars.Length; i++)
                {
                    int c = chars[i];
                    if (c >= 1 && c <= 127)
                    {
                        length++;
                    }
                    else if (c > 2047)
                    {
                        length += 3;
                    }
                    else
                    {
                        length += 2;
                    }
                }
                // Sized exactly from the first pass, so position ends equal to length when both
                // passes agree.
                bytes = new byte[length];
                int position = 0;
                for (int i = 0; i < chars.Length; i++)
                {
                    int c = chars[i];
                    if (c >= 1 && c <= 127)
                    {
                        bytes[position++] = (byte)c;
                    }
                    else if (c > 2047)
                    {
                        bytes[position++] = (byte)(224 | ((c >> 12) & 15));
                        bytes[position++] = (byte)(128 | ((c >> 6) & 63));
                        bytes[position++] = (byte)(128 | (c & 63));
                    }
                    else
                    {
                        bytes[position++] = (byte)(192 | ((c >> 6) & 31));
                        bytes[position++] = (byte)(128 | (c & 63));
                    }
                }
                break;
            }
            case DataType.TypeCode_TIMESTAMP:
            case DataType.TypeCode_LONGDATE:
            case DataType.TypeCode_SECONDDATE:
            {
                try
                {
                    // Timestamp.valueOf needs the JDBC escape form yyyy-[m]m-[d]d hh:mm:ss[.f...].
                    // Other forms throw IllegalArgumentException, which is turned into
                    // SQLException carrying the input text. The default-zone Calendar is used.
                    Timestamp timestamp = Timestamp.valueOf(val);
                    // Calendar.getInstance() supplies a fresh default-zone Calendar, so the
                    // setTime mutation inside the encoder touches no caller state.
                    bytes = (byte[])this.transTimestampForInput(timestamp, Calendar.getInstance());
                }
                catch (IllegalArgumentException)
                {
                    // The IllegalArgumentException is dropped. The SQLException carries only the
                    // input text, unlike the unsupported-column case, which carries the type code.
                    throw SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue", val);
                }
                break;
            }
            case DataType.TypeCode_TIME:
            case DataType.TypeCode_SECONDTIME:
            {
                try
                {
                    // Time.valueOf needs hh:mm:ss. Text carrying a date part, such as a full
                    // timestamp, throws and is reported with the input text.
                    Time time = Time.valueOf(val);
                    bytes = (byte[])this.transTimeForInput(time, Calendar.getInstance());
                }
                catch (IllegalArgumentException)
                {
                    throw SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue", val);
                }
                break;
            }
            case DataType.TypeCode_DATE:
            case DataType.TypeCode_DAYDATE:
            {
                try
                {
                    // Date.valueOf needs yyyy-[m]m-[d]d. Text with a time part throws, so a
                    // timestamp string cannot be bound to a DATE column through this path.
                    Date date = Date.valueOf(val);
                    bytes = (byte[])this.transDateForInput(date, Calendar.getInstance());
                }
                catch (IllegalArgumentException)
                {
                    throw SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue", val);
                }
                break;
            }
            default:
            {
                // Any code not listed above, including codes for which other methods have cases,
                // rejects string input with the type code.
                string errorKey = "error.invalid.argumentvalue";
                Integer type = new Integer((sbyte)this.dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            }
            return bytes;
        }

        /// <summary>
        /// Encodes a BigDecimal in one of two layouts chosen by getScale: a 16-byte form with sign,
        /// biased exponent and coefficient when the scale is 0, and otherwise a length-prefixed
        /// form sized from getPrecision. Both take the absolute value, reduce it to a non-negative
        /// BigInteger and write its bytes. The method does not check dataType, so it can be reached
        /// for any column through transSpecificForInput, and only getScale decides the layout.
        /// </summary>
        [LineNumberTable(new byte[]
            {
                162, 91, 133, 130, 171, 136, 200, 103, 135, 105, 104, 136, 99, 139, 114, 107, 
                134, 105, 133, 105, 100, 141, 106, 141, 137, 105, 135, 248, 59, 232, 72, 140, 
                102, 102, 103, 103, 103, 103, 103, 135, 102, 102, 103, 103, 103, 103, 103, 102, 
                197, 255, 160, 131, 72, 98, 98, 130, 103, 102, 104, 111, 163, 106, 100, 119, 
                120, 152, 105, 106, 104, 136, 99, 139, 114, 107, 136, 137, 138, 17, 232, 69
            }), Throws(new string[]{ "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object transBigDecimalForInput(BigDecimal bigDecimal)
        {
            if (bigDecimal == null)
            {
                return null;
            }
            byte[] result;

            // Scale 0, including DECIMAL columns whose fraction is 32767 (see getScale), is
            // encoded as a 16-byte little-endian decimal with a biased exponent.
            if (this.getScale() == 0)
            {
                // All sixteen result bytes are assigned below, so none keeps its zero default by
                // omission.
                result = new byte[16];
                byte[] digits = new byte[15];
                // scale is read before movePointRight so it can become the exponent. A negative
                // scale, as from "1.5E3", raises the exponent above 6176: there the coefficient
                // becomes 15 and the exponent 6178.
                int scale = bigDecimal.scale();
                int signum = bigDecimal.signum();
                // The scale is moved into the integer so that the value equals unscaled ×
                // 10^-scale.
                bigDecimal = bigDecimal.movePointRight(scale);
                bigDecimal = bigDecimal.abs();
                BigInteger unscaled = bigDecimal.toBigInteger();
                // ten is created only when the reducing loop actually runs.
                BigInteger ten = null;
                // The coefficient must fit in 113 bits. Extra digits are dropped by truncating
                // division, and each dropped digit lowers the scale by one, so precision is lost
                // silently rather than raising an error.
                while (unscaled.bitLength() > 113)
                {
                    if (ten == null)
                    {
                        ten = new BigInteger("10", 10);
                    }
                    unscaled = unscaled.divide(ten);
                    // scale can go negative here, and the exponent rises with each dropped digit,
                    // so the value keeps its magnitude while losing low digits.
                    scale += -1;
                }
                // A 113-bit cap keeps toByteArray at no more than 15 bytes: 14 full bytes plus one
                // byte carrying the top bit and sign room.
                byte[] magnitude = unscaled.toByteArray();
                int length = magnitude.Length;
                // The exponent is biased by 6176. Example: scale 2 gives exponent 6174, and the 7
                // bits above bit 7 land in the high byte.
                int exponent = 6176 - scale;
                int high;
                if (signum < 0)
                {
                    // The sign is the top bit of byte 15. It is taken from signum before abs, so
                    // zero and positive values both clear it.
                    high = (sbyte)(-128 | (sbyte)(exponent >> 7));
                }
                else
                {
                    high = (sbyte)(exponent >> 7);
                }
                // Byte 14 holds the low 7 exponent bits shifted left by one. Its lowest bit is
                // filled from the coefficient's top bit below.
                int low = (sbyte)(exponent << 1 & 254);
                // Worked example for 12.34: scale 2, coefficient 1234, magnitude 04 D2 and length
                // 2. Slots 0..12 are zero; for index 13, (2 + 13) % 15 = 0 picks 0x04, and index
                // 14 picks 0xD2. The exponent 6174 gives high 48 and low 60, so the result is D2
                // 04 followed by zeros, then 60 in byte 14 and 48 in byte 15.
                for (int index = 0; index < 15; index++)
                {
                    if (15 > length + index)
                    {
                        digits[index] = 0;
                    }
                    else
                    {
                        // The big-endian magnitude is right-aligned into 15 slots, with leading
                        // slots zero. toByteArray can add a leading zero sign byte, and at 113
                        // bits it can yield 15 bytes, so the index stays within range.
                        digits[index] = magnitude[(length + index) % 15];
                    }
                }
                // Only bit 0 of digits[0] survives, because a 113-bit coefficient has at most one
                // bit above its 14 lower bytes. That bit sits under the exponent bits in byte 14.
                low = (sbyte)(low | (digits[0] & 1));
                // Bytes are reversed into little-endian order. digits[14], the least significant
                // byte, goes to byte 0.
                result[7] = digits[7];
                result[6] = digits[8];
                result[5] = digits[9];
                result[4] = digits[10];
                result[3] = digits[11];
                result[2] = digits[12];
                result[1] = digits[13];
                result[0] = digits[14];
                result[15] = (byte)high;
                result[14] = (byte)low;
                result[13] = digits[1];
                result[12] = digits[2];
                result[11] = digits[3];
                result[10] = digits[4];
                result[9] = digits[5];
                result[8] = digits[6];
            }
            else
            {
                // This table maps precision 0..40 to a byte count. A precision above 40 throws
                // IndexOutOfRange.
                int[] byteLengths = new int[]
                    {
                        0, 1, 1, 2, 2, 3, 3, 3, 4, 4,
                        5, 5, 5, 6, 6, 7, 7, 8, 8, 8,
                        9, 9, 10, 10, 10, 11, 11, 12, 12, 13,
                        13, 13, 14, 14, 15, 15, 15, 16, 16, 17,
                        17
                    };
                // On a DECIMAL column getPrecision returns logicalLength, so the table index is
                // the column's declared length.
                int precision = this.getPrecision();
                // Example: precision 10 maps to 5 bytes, so the result below is 6 bytes, 1 header
                // byte plus 5 value bytes.
                int byteLength = byteLengths[precision];
                int scale = this.getScale();
                int negative = ((bigDecimal.signum() < 0) ? 1 : 0);
                int format = 3;
                // Value bytes beyond the magnitude stay zero, which makes the little-endian number
                // read correctly up to byteLength.
                result = new byte[byteLength + 1];
                result[0] = 0;
                // Header byte: bits 0..3 hold the byte length, bits 4..6 hold the format value 3,
                // and bit 7 holds the sign. Byte lengths of 16 and 17 do not fit the 4-bit field
                // and wrap.
                result[0] = (byte)(result[0] | (byteLength & 15));
                result[0] = (byte)(result[0] | ((format & 7) << 4));
                // Example: byteLength 5, format 3 and a positive value give header 0x35. A
                // negative value gives 0xB5.
                result[0] = (byte)(result[0] | ((negative & 1) << 7));
                // The result of setScale is discarded, so the value is not rescaled here.
                // movePointRight then uses the column scale, and any fraction beyond it is
                // truncated by toBigInteger.
                bigDecimal.setScale(scale);
                // Example with column scale 2: 12.34 becomes 1234, and 12.345 becomes 1234.5,
                // which toBigInteger truncates to 1234. Either way, the bytes after the header are
                // D2 04 followed by zeros.
                bigDecimal = bigDecimal.movePointRight(scale);
                bigDecimal = bigDecimal.abs();
                BigInteger unscaled = bigDecimal.toBigInteger();
                BigInteger ten = null;
                while (unscaled.bitLength() > 113)
                {
                    if (ten == null)
                    {
                        ten = new BigInteger("10", 10);
                    }
                    unscaled = unscaled.divide(ten);
                    scale += -1;
                }
                // toByteArray can add a leading zero sign byte. For example, 128 gives 00 80, and
                // that zero is copied as the last value byte, taking up one byte of the available
                // length.
                byte[] magnitude = unscaled.toByteArray();
                int index = 0;
                while (index < magnitude.Length)
                {
                    // The magnitude is copied little-endian after the header. If it is longer than
                    // byteLength, writing past the array throws IndexOutOfRange.
                    result[index + 1] = magnitude[magnitude.Length - index - 1];
                    index++;
                }
            }
            return result;
        }

        /// <summary>
        /// Encodes a tiny integer for numeric, binary and character columns. The TINYINT case
        /// writes it directly. Other numeric columns widen it and delegate. Binary and character
        /// columns receive its decimal text. Date and time columns throw with the type code.
        /// </summary>
        [LineNumberTable(new byte[]{ 159, 29, 68, 130, 191, 160, 64, 114, 133, 115, 133, 115, 133, 115, 133, 115, 133, 119, 133, 
            115, 111, 253, 69, 124, 226, 72, 119, 130, 159, 2 }), Throws(new string[]{ "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object transTinyIntForInput(byte val)
        {
            // The byte is sign-extended, so 200 becomes -56, and every cross-type case below sees
            // -56.
            int value = (sbyte)val;
            byte[] result;
            switch ((sbyte)this.dataType)
            {
            case DataType.TypeCode_TINYINT:
            {
                // A nullable column, where isNullable() returns 1, gets one extra trailing byte
                // set to 1 after the value. The same rule applies for 2-, 4- and 8-byte integers.
                byte[] bytes = new byte[(this.isNullable() != 1) ? 1 : 2];
                DBTechTranslator.dataFormat.putInt1(bytes, value, 0);
                if (this.isNullable() == 1)
                {
                    // The flag byte sits right after the 1-byte value, at offset 1.
                    DBTechTranslator.dataFormat.putInt1(bytes, 1, 1);
                }
                result = bytes;
                break;
            }
            case DataType.TypeCode_SMALLINT:
                result = (byte[])this.transShortForInput((short)value);
                break;
            case DataType.TypeCode_INT:
                result = (byte[])this.transIntForInput(value);
                break;
            case DataType.TypeCode_BIGINT:
                result = (byte[])this.transLongForInput(value);
                break;
            case DataType.TypeCode_REAL:
                // Widening a tiny value to float is exact.
                result = (byte[])this.transFloatForInput(value);
                break;
            case DataType.TypeCode_DOUBLE:
                result = (byte[])this.transDoubleForInput(value);
                break;
            case DataType.TypeCode_DECIMAL:
            {
                BigDecimal bigDecimal = new BigDecimal(value);
                result = (byte[])this.transBigDecimalForInput(bigDecimal);
                break;
            }
            case DataType.TypeCode_BINARY:
            case DataType.TypeCode_VARBINARY:
            case DataType.TypeCode_BSTRING:
            {
                // Binary columns receive the decimal text of the number as bytes, not its binary
                // value.
                result = (byte[])this.transBStringForInput(String.instancehelper_getBytes(Byte.toString((byte)value)));
                break;
            }
            case DataType.TypeCode_CHAR:
            case DataType.TypeCode_VARCHAR1:
            case DataType.TypeCode_NCHAR:
            case DataType.TypeCode_NVARCHAR:
            case DataType.TypeCode_STRING:
            case DataType.TypeCode_NSTRING:
            case DataType.TypeCode_VARCHAR2:
            {
                // Character columns get the signed decimal text, for example "-56", encoded by
                // transStringForInput under that column's rules.
                result = (byte[])this.transStringForInput(Byte.toString((byte)value));
                break;
            }
            default:
            {
                string errorKey = "error.invalid.argumentvalue";
                Integer type = new Integer((sbyte)this.dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            }
            return result;
        }

        /// <summary>
        /// Encodes a 16-bit integer. The SMALLINT case writes it directly, TINYINT narrows it, and
        /// wider numeric columns widen it before delegating. Binary and character columns get its
        /// decimal text.
        /// </summary>
        [LineNumberTable(new byte[]{ 159, 42, 163, 130, 191, 160, 64, 115, 133, 114, 133, 115, 133, 115, 133, 115, 133, 119, 133, 
            115, 111, 253, 69, 124, 226, 72, 119, 130, 159, 2 }), Throws(new string[]{ "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object transShortForInput(short val)
        {
            int value = val;
            byte[] result;
            switch ((sbyte)this.dataType)
            {
            case DataType.TypeCode_TINYINT:
                // Narrowing casts wrap silently. For example, 300 sent to a tiny-int column
                // becomes 44.
                result = (byte[])this.transTinyIntForInput((byte)value);
                break;
            case DataType.TypeCode_SMALLINT:
            {
                // Two value bytes, plus a third byte at offset 2 set to 1 for a nullable column.
                byte[] bytes = new byte[(this.isNullable() != 1) ? 2 : 3];
                DBTechTranslator.dataFormat.putInt2(bytes, value, 0);
                if (this.isNullable() == 1)
                {
                    DBTechTranslator.dataFormat.putInt1(bytes, 1, 2);
                }
                result = bytes;
                break;
            }
            case DataType.TypeCode_INT:
                result = (byte[])this.transIntForInput(value);
                break;
            case DataType.TypeCode_BIGINT:
                result = (byte[])this.transLongForInput(value);
                break;
            case DataType.TypeCode_REAL:
                result = (byte[])this.transFloatForInput(value);
                break;
            case DataType.TypeCode_DOUBLE:
                result = (byte[])this.transDoubleForInput(value);
                break;
            case DataType.TypeCode_DECIMAL:
            {
                // new BigDecimal(int) gives scale 0, so on the 16-byte decimal path the exponent
                // stays at its bias.
                BigDecimal bigDecimal = new BigDecimal(value);
                result = (byte[])this.transBigDecimalForInput(bigDecimal);
                break;
            }
            case DataType.TypeCode_BINARY:
            case DataType.TypeCode_VARBINARY:
            case DataType.TypeCode_BSTRING:
            {
                result = (byte[])this.transBStringForInput(String.instancehelper_getBytes(Short.toString((short)value)));
                break;
            }
            case DataType.TypeCode_CHAR:
            case DataType.TypeCode_VARCHAR1:
            case DataType.TypeCode_NCHAR:
            case DataType.TypeCode_NVARCHAR:
            case DataType.TypeCode_STRING:
            case DataType.TypeCode_NSTRING:
            case DataType.TypeCode_VARCHAR2:
            {
                // The text is produced after the cast, which is exact for every short value, so
                // the decimal digits match the input.
                result = (byte[])this.transStringForInput(Short.toString((short)value));
                break;
            }
            default:
            {
                string errorKey = "error.invalid.argumentvalue";
                Integer type = new Integer((sbyte)this.dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            }
            return result;
        }

        /// <summary>
        /// Encodes a 32-bit integer. Narrower columns take it through C# narrowing casts that keep
        /// only the low bits, so 70000 sent to SMALLINT becomes 4464, and then the short encoder
        /// runs.
        /// </summary>
        [LineNumberTable(new byte[]{ 160, 191, 130, 191, 160, 64, 115, 133, 115, 133, 115, 133, 115, 133, 115, 133, 119, 133, 
            115, 111, 250, 69, 124, 226, 72, 119, 130, 159, 2 }), Throws(new string[]{ "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object transIntForInput(int val)
        {
            byte[] result;
            switch ((sbyte)this.dataType)
            {
            case DataType.TypeCode_TINYINT:
                result = (byte[])this.transTinyIntForInput((byte)val);
                break;
            case DataType.TypeCode_SMALLINT:
                result = (byte[])this.transShortForInput((short)val);
                break;
            case DataType.TypeCode_INT:
            {
                // Four value bytes, plus a fifth flag byte for a nullable column.
                byte[] bytes = new byte[(this.isNullable() != 1) ? 4 : 5];
                DBTechTranslator.dataFormat.putInt4(bytes, val, 0);
                if (this.isNullable() == 1)
                {
                    DBTechTranslator.dataFormat.putInt1(bytes, 1, 4);
                }
                result = bytes;
                break;
            }
            case DataType.TypeCode_BIGINT:
                result = (byte[])this.transLongForInput(val);
                break;
            case DataType.TypeCode_REAL:
                // Widening an int to float rounds above 2^24. For example, 16777217 is stored as
                // 16777216.
                result = (byte[])this.transFloatForInput(val);
                break;
            case DataType.TypeCode_DOUBLE:
                result = (byte[])this.transDoubleForInput(val);
                break;
            case DataType.TypeCode_DECIMAL:
            {
                BigDecimal bigDecimal = new BigDecimal(val);
                result = (byte[])this.transBigDecimalForInput(bigDecimal);
                break;
            }
            case DataType.TypeCode_BINARY:
            case DataType.TypeCode_VARBINARY:
            case DataType.TypeCode_BSTRING:
            {
                result = (byte[])this.transBStringForInput(String.instancehelper_getBytes(Integer.toString(val)));
                break;
            }
            case DataType.TypeCode_CHAR:
            case DataType.TypeCode_VARCHAR1:
            case DataType.TypeCode_NCHAR:
            case DataType.TypeCode_NVARCHAR:
            case DataType.TypeCode_STRING:
            case DataType.TypeCode_NSTRING:
            case DataType.TypeCode_VARCHAR2:
            {
                result = (byte[])this.transStringForInput(Integer.toString(val));
                break;
            }
            default:
            {
                string errorKey = "error.invalid.argumentvalue";
                Integer type = new Integer((sbyte)this.dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            }
            return result;
        }

        /// <summary>
        /// Encodes a 64-bit integer. Narrower columns take it through (int) first and then through
        /// byte or short, so 4294967297 becomes int 1 and then byte 1.
        /// </summary>
        [LineNumberTable(new byte[]{ 160, 240, 130, 191, 160, 64, 116, 133, 116, 133, 115, 133, 115, 133, 115, 133, 119, 133, 
            116, 111, 250, 69, 124, 226, 72, 119, 130, 159, 2 }), Throws(new string[]{ "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object transLongForInput(long val)
        {
            byte[] result;
            switch ((sbyte)this.dataType)
            {
            case DataType.TypeCode_TINYINT:
                result = (byte[])this.transTinyIntForInput((byte)((int)val));
                break;
            case DataType.TypeCode_SMALLINT:
                result = (byte[])this.transShortForInput((short)((int)val));
                break;
            case DataType.TypeCode_INT:
                result = (byte[])this.transIntForInput((int)val);
                break;
            case DataType.TypeCode_BIGINT:
            {
                // Eight value bytes, plus a ninth flag byte for a nullable column.
                byte[] bytes = new byte[(this.isNullable() != 1) ? 8 : 9];
                DBTechTranslator.dataFormat.putInt8(bytes, val, 0);
                if (this.isNullable() == 1)
                {
                    DBTechTranslator.dataFormat.putInt1(bytes, 1, 8);
                }
                result = bytes;
                break;
            }
            case DataType.TypeCode_REAL:
                // Widening a long to float rounds above 2^24, and widening to double below rounds
                // above 2^53.
                result = (byte[])this.transFloatForInput(val);
                break;
            case DataType.TypeCode_DOUBLE:
                result = (byte[])this.transDoubleForInput(val);
                break;
            case DataType.TypeCode_DECIMAL:
            {
                BigDecimal bigDecimal = new BigDecimal(val);
                result = (byte[])this.transBigDecimalForInput(bigDecimal);
                break;
            }
            case DataType.TypeCode_BINARY:
            case DataType.TypeCode_VARBINARY:
            case DataType.TypeCode_BSTRING:
            {
                result = (byte[])this.transBStringForInput(String.instancehelper_getBytes(Long.toString(val)));
                break;
            }
            case DataType.TypeCode_CHAR:
            case DataType.TypeCode_VARCHAR1:
            case DataType.TypeCode_NCHAR:
            case DataType.TypeCode_NVARCHAR:
            case DataType.TypeCode_STRING:
            case DataType.TypeCode_NSTRING:
            case DataType.TypeCode_VARCHAR2:
            {
                result = (byte[])this.transStringForInput(Long.toString(val));
                break;
            }
            default:
            {
                string errorKey = "error.invalid.argumentvalue";
                Integer type = new Integer((sbyte)this.dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            }
            return result;
        }

        /// <summary>
        /// Encodes a float for every numeric column as well as binary and character columns.
        /// Integer columns go through Java-style conversion, DECIMAL goes through the exact double
        /// value, and text columns get Float.toString. Date and time columns throw with the type
        /// code.
        /// </summary>
        [LineNumberTable(new byte[]{ 160, 143, 130, 191, 160, 64, 121, 133, 121, 133, 120, 133, 120, 133, 116, 133, 121, 133, 
            103, 110, 194, 125, 226, 72, 120, 130, 159, 2 }), Throws(new string[]{ "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object transFloatForInput(float val)
        {
            byte[] result;
            switch ((sbyte)this.dataType)
            {
            case DataType.TypeCode_TINYINT:
                // f2i and f2l use Java's cast rules: NaN becomes 0, and out-of-range values clamp
                // to the int or long limits before any further narrowing wraps.
                result = (byte[])this.transTinyIntForInput((byte)ByteCodeHelper.f2i((float)val));
                break;
            case DataType.TypeCode_SMALLINT:
                result = (byte[])this.transShortForInput((short)ByteCodeHelper.f2i((float)val));
                break;
            case DataType.TypeCode_INT:
                result = (byte[])this.transIntForInput(ByteCodeHelper.f2i((float)val));
                break;
            case DataType.TypeCode_BIGINT:
                result = (byte[])this.transLongForInput(ByteCodeHelper.f2l((float)val));
                break;
            case DataType.TypeCode_DECIMAL:
            {
                // Goes through double, so the float's binary value is expanded exactly. For
                // example, 0.1f becomes 0.100000001490116...
                BigDecimal bigDecimal = new BigDecimal((double)val);
                result = (byte[])this.transBigDecimalForInput(bigDecimal);
                break;
            }
            case DataType.TypeCode_REAL:
            {
                byte[] bytes = new byte[4];
                // REAL stores the float in 4 bytes with no nullable flag byte, unlike the integer
                // encoders.
                DBTechTranslator.dataFormat.putFloat(bytes, (float)val, 0);
                result = bytes;
                break;
            }
            case DataType.TypeCode_DOUBLE:
                // Widening a float to double is exact, so the DOUBLE column holds the same binary
                // value.
                result = (byte[])this.transDoubleForInput((double)val);
                break;
            case DataType.TypeCode_BINARY:
            case DataType.TypeCode_VARBINARY:
            case DataType.TypeCode_BSTRING:
            {
                // Float.toString gives Java's shortest decimal form, switching to exponent
                // notation at 10^7 and above, for example "1.0E10".
                result = (byte[])this.transBStringForInput(String.instancehelper_getBytes(Float.toString((float)val)));
                break;
            }
            case DataType.TypeCode_CHAR:
            case DataType.TypeCode_VARCHAR1:
            case DataType.TypeCode_NCHAR:
            case DataType.TypeCode_NVARCHAR:
            case DataType.TypeCode_STRING:
            case DataType.TypeCode_NSTRING:
            case DataType.TypeCode_VARCHAR2:
            {
                result = (byte[])this.transStringForInput(Float.toString((float)val));
                break;
            }
            default:
            {
                string errorKey = "error.invalid.argumentvalue";
                Integer type = new Integer((sbyte)this.dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            }
            return result;
        }

        /// <summary>
        /// Encodes a double like transFloatForInput does a float. Integer columns use Java-style
        /// conversion, DECIMAL keeps the exact binary expansion, REAL narrows, and text and binary
        /// columns get Double.toString.
        /// </summary>
        [LineNumberTable(new byte[]{ 160, 95, 130, 191, 160, 64, 121, 133, 121, 133, 120, 133, 120, 133, 116, 133, 120, 133, 
            103, 110, 194, 125, 226, 72, 120, 130, 159, 2 }), Throws(new string[]{ "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object transDoubleForInput(double val)
        {
            byte[] result;
            switch ((sbyte)this.dataType)
            {
            case DataType.TypeCode_TINYINT:
                // d2i clamps before the byte cast wraps. For example, 1e10 becomes 2147483647,
                // then (byte) keeps 0xFF, which transTinyIntForInput reads as -1.
                result = (byte[])this.transTinyIntForInput((byte)ByteCodeHelper.d2i((double)val));
                break;
            case DataType.TypeCode_SMALLINT:
                result = (byte[])this.transShortForInput((short)ByteCodeHelper.d2i((double)val));
                break;
            case DataType.TypeCode_INT:
                result = (byte[])this.transIntForInput(ByteCodeHelper.d2i((double)val));
                break;
            case DataType.TypeCode_BIGINT:
                result = (byte[])this.transLongForInput(ByteCodeHelper.d2l((double)val));
                break;
            case DataType.TypeCode_DECIMAL:
            {
                // new BigDecimal(double) keeps the exact binary expansion, not the shortest
                // decimal text.
                BigDecimal bigDecimal = new BigDecimal(val);
                result = (byte[])this.transBigDecimalForInput(bigDecimal);
                break;
            }
            case DataType.TypeCode_REAL:
                // Narrowing to float rounds, and doubles beyond float range become infinity before
                // encoding.
                result = (byte[])this.transFloatForInput((float)val);
                break;
            case DataType.TypeCode_DOUBLE:
            {
                // Eight bytes with no nullable flag byte.
                byte[] bytes = new byte[8];
                DBTechTranslator.dataFormat.putDouble(bytes, val, 0);
                result = bytes;
                break;
            }
            case DataType.TypeCode_BINARY:
            case DataType.TypeCode_VARBINARY:
            case DataType.TypeCode_BSTRING:
            {
                result = (byte[])this.transBStringForInput(String.instancehelper_getBytes(Double.toString(val)));
                break;
            }
            case DataType.TypeCode_CHAR:
            case DataType.TypeCode_VARCHAR1:
            case DataType.TypeCode_NCHAR:
            case DataType.TypeCode_NVARCHAR:
            case DataType.TypeCode_STRING:
            case DataType.TypeCode_NSTRING:
            case DataType.TypeCode_VARCHAR2:
            {
                result = (byte[])this.transStringForInput(Double.toString(val));
                break;
            }
            default:
            {
                string errorKey = "error.invalid.argumentvalue";
                Integer type = new Integer((sbyte)this.dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            }
            return result;
        }

        /// <summary>
        /// The final step for binary columns. BINARY gets a 2-byte length header, VARBINARY and
        /// BSTRING get the array unchanged, and any other code throws. Every numeric and text path
        /// that targets a binary column ends here.
        /// </summary>
        [LineNumberTable(new byte[]{ 161, 131, 133, 130, 223, 12, 98, 131, 105, 100, 100, 109, 115, 150, 138, 162, 98, 130, 159, 
            2 }), Throws(new string[]{ "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object transBStringForInput(byte[] val)
        {
            if (val == null)
            {
                return null;
            }
            byte[] result;
            switch ((sbyte)this.dataType)
            {
            case DataType.TypeCode_BINARY:
            {
                int length = val.Length;
                byte[] bytes = new byte[length + 2];
                bytes[0] = 0;
                bytes[1] = 0;
                // Same 2-byte length header as character columns: bits 0..4 of the length in byte
                // 0 above the low bits 3, and bits 8..15 in byte 1.
                bytes[0] = (byte)(bytes[0] | 3);
                // Example: length 10 gives byte 0 = 3 | (10 << 3) = 0x53 and byte 1 = 0. Length
                // 300 gives 0x63 and 0x01, which shows that bits 5..7 of the length do not appear.
                bytes[0] = (byte)(bytes[0] | ((length & 31) << 3));
                bytes[1] = (byte)(bytes[1] | ((length >> 8) & 255));
                // The payload is copied after the header, so this result does not share storage
                // with val.
                ByteCodeHelper.arraycopy_primitive_1(val, 0, bytes, 2, length);
                result = bytes;
                break;
            }
            case DataType.TypeCode_VARBINARY:
            case DataType.TypeCode_BSTRING:
                // The caller's array is returned as is, not copied, so later changes to it alter
                // the encoded value.
                result = val;
                break;
            default:
            {
                string errorKey = "error.invalid.argumentvalue";
                Integer type = new Integer((sbyte)this.dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            }
            return result;
        }

        /// <summary>
        /// Reports the column's scale. BIGINT is forced to 0 whatever fraction holds, and a DECIMAL
        /// column reports 0 for the 32767 marker. transBigDecimalForInput branches on the 0 result.
        /// </summary>
        public override int getScale()
        {
            sbyte type = (sbyte)this.dataType;
            if (type == DataType.TypeCode_BIGINT)
            {
                return 0;
            }
            if (type == DataType.TypeCode_DECIMAL)
            {
                // 32767 in fraction marks a DECIMAL column with no fixed scale, which is reported
                // as 0 and so routes transBigDecimalForInput to the 16-byte form.
                return (this.fraction != 32767) ? this.fraction : 0;
            }
            return this.fraction;
        }

        /// <summary>
        /// Date and time codes report the fixed precisions 10, 8 and 23, and every other code
        /// reports logicalLength. transBigDecimalForInput uses that value directly as its
        /// byte-length table index.
        /// </summary>
        public override int getPrecision()
        {
            sbyte type = (sbyte)this.dataType;
            switch (type)
            {
            case DataType.TypeCode_DATE:
            case DataType.TypeCode_DAYDATE:
            {
                return 10;
            }
            case DataType.TypeCode_TIME:
            case DataType.TypeCode_SECONDTIME:
            {
                return 8;
            }
            case DataType.TypeCode_TIMESTAMP:
            case DataType.TypeCode_LONGDATE:
            case DataType.TypeCode_SECONDDATE:
            {
                return 23;
            }
            default:
            {
                // For non-date-time columns, precision comes from logicalLength.
                return this.logicalLength;
            }
            }
        }

        /// <summary>
        /// Always throws the unsupported-method error naming this method and this class, so a value
        /// cannot be written straight into a DataPart through this translator.
        /// </summary>
        [LineNumberTable(75), MethodImpl(MethodImplOptions.NoInlining), Throws(
            new string[]
                {
                    "java.sql.SQLException"
                })]
        protected internal override int putSpecific(DataPart dataPart, object data)
        {
            throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "putSpecific",
                                                         "DirectRecordInsertTranslator");
        }

        /// <summary>
        /// Dispatches an untyped value by its runtime type. Timestamp, Time and java.sql.Date are
        /// tested before java.util.Date, of which all three are subclasses, so each reaches its own
        /// encoder instead of the day-only date path. Each date branch supplies a fresh
        /// default-zone Calendar. Boxed numbers match no branch, so they return null instead of
        /// being encoded.
        /// </summary>
        [LineNumberTable(new byte[]
            {
                31, 130, 136, 151, 136, 151, 136, 151, 136, 103, 124, 98, 136, 143, 136, 143, 
                136, 241, 69
            }), Throws(new string[]{ "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override object transSpecificForInput(object value)
        {
            // Types other than those listed fall through and return null.
            object result = null;
            if (value is Timestamp)
            {
                result = this.transTimestampForInput((Timestamp)value, Calendar.getInstance());
            }
            else if (value is Time)
            {
                result = this.transTimeForInput((Time)value, Calendar.getInstance());
            }
            else if (value is Date)
            {
                result = this.transDateForInput((Date)value, Calendar.getInstance());
            }
            else if (value is java.util.Date)
            {
                java.util.Date date = (java.util.Date)value;
                // A java.util.Date is reduced to a java.sql.Date at the same instant and encoded
                // by the date path.
                result = this.transDateForInput(new Date(date.getTime()), Calendar.getInstance());
            }
            else if (value is string)
            {
                result = this.transStringForInput((string)value);
            }
            else if (value is BigDecimal)
            {
                result = this.transBigDecimalForInput((BigDecimal)value);
            }
            else if (value is byte[])
            {
                // Raw byte arrays are rejected here through newSetException rather than encoded.
                throw this.newSetException("byte[]");
            }
            return result;
        }

        /// <summary>
        /// Boolean input throws the unsupported-method error for every column type, with no switch
        /// on dataType.
        /// </summary>
        [Throws(new string[]{ "java.sql.SQLException" }), LineNumberTable(120), MethodImpl(MethodImplOptions.NoInlining)]
        public override object transBooleanForInput(bool val)
        {
            throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported",
                                                         "transBooleanForInput", "DirectRecordInsertTranslator");
        }

        /// <summary>
        /// Encodes a raw byte. It differs from transTinyIntForInput only for binary and character
        /// columns: there it passes the byte itself, not its decimal text. BINARY gets a one-byte
        /// payload, and character columns get the byte decoded as text.
        /// </summary>
        [LineNumberTable(new byte[]{ 159, 111, 132, 130, 191, 160, 64, 114, 133, 115, 133, 114, 133, 115, 133, 115, 133, 115, 133, 119, 
            229, 69, 103, 100, 146, 226, 73, 103, 100, 151, 130, 159, 2 }), Throws(
                new string[]
                    {
                        "java.sql.SQLException"
                    })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object transByteForInput(byte val)
        {
            // Sign extension, as in transTinyIntForInput, so numeric columns see 0xFF as -1.
            int value = (sbyte)val;
            byte[] result;
            switch ((sbyte)this.dataType)
            {
            case DataType.TypeCode_TINYINT:
                // TINYINT delegates so that the nullable flag byte is added in one place.
                result = (byte[])this.transTinyIntForInput((byte)value);
                break;
            case DataType.TypeCode_SMALLINT:
                result = (byte[])this.transShortForInput((short)value);
                break;
            case DataType.TypeCode_INT:
                result = (byte[])this.transIntForInput(value);
                break;
            case DataType.TypeCode_BIGINT:
                result = (byte[])this.transLongForInput(value);
                break;
            case DataType.TypeCode_DECIMAL:
            {
                BigDecimal bigDecimal = new BigDecimal(value);
                result = (byte[])this.transBigDecimalForInput(bigDecimal);
                break;
            }
            case DataType.TypeCode_REAL:
                result = (byte[])this.transFloatForInput(value);
                break;
            case DataType.TypeCode_DOUBLE:
                result = (byte[])this.transDoubleForInput(value);
                break;
            case DataType.TypeCode_BINARY:
            case DataType.TypeCode_VARBINARY:
            case DataType.TypeCode_BSTRING:
            {
                // The byte itself becomes the binary payload. On a BINARY column this yields 3
                // bytes: header 0x0B, 0x00, then the byte.
                byte[] bytes = new byte[1];
                bytes[0] = (byte)value;
                result = (byte[])this.transBStringForInput(bytes);
                break;
            }
            case DataType.TypeCode_CHAR:
            case DataType.TypeCode_VARCHAR1:
            case DataType.TypeCode_NCHAR:
            case DataType.TypeCode_NVARCHAR:
            case DataType.TypeCode_STRING:
            case DataType.TypeCode_NSTRING:
            case DataType.TypeCode_VARCHAR2:
            {
                byte[] bytes = new byte[1];
                bytes[0] = (byte)value;
                // The single byte is decoded with the platform default charset before character
                // encoding, so values 128..255 depend on that charset.
                result = (byte[])this.transStringForInput(String.newhelper(bytes));
                break;
            }
            default:
            {
                string errorKey = "error.invalid.argumentvalue";
                Integer type = new Integer((sbyte)this.dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            }
            return result;
        }

        /// <summary>
        /// Accepts byte arrays only for binary and character columns. Numeric and date-time columns
        /// throw with the type code, and null returns null before any check.
        /// </summary>
        [LineNumberTable(new byte[]{ 160, 67, 133, 130, 255, 97, 69, 114, 226, 72, 119, 130, 159, 2 }), Throws(
            new string[]
                {
                    "java.sql.SQLException"
                })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object transBytesForInput(byte[] val)
        {
            if (val == null)
            {
                return null;
            }
            byte[] result;
            switch ((sbyte)this.dataType)
            {
            case DataType.TypeCode_BINARY:
            case DataType.TypeCode_VARBINARY:
            case DataType.TypeCode_BSTRING:
            {
                // For VARBINARY and BSTRING columns, transBStringForInput returns val itself, so
                // the caller's array becomes the encoded value.
                result = (byte[])this.transBStringForInput(val);
                break;
            }
            case DataType.TypeCode_CHAR:
            case DataType.TypeCode_VARCHAR1:
            case DataType.TypeCode_NCHAR:
            case DataType.TypeCode_NVARCHAR:
            case DataType.TypeCode_STRING:
            case DataType.TypeCode_NSTRING:
            case DataType.TypeCode_VARCHAR2:
            {
                // Bytes are decoded with the platform default charset, then re-encoded by the
                // character-column rules.
                result = (byte[])this.transStringForInput(String.newhelper(val));
                break;
            }
            default:
            {
                string errorKey = "error.invalid.argumentvalue";
                Integer type = new Integer((sbyte)this.dataType);
                throw SQLExceptionWelriMex.generateSQLException(errorKey, type);
            }
            }
            return result;
        }
    }
}
