/*
 * Maps a one-byte true/false column onto the JDBC getters and turns input values into a single 1
 * or 0 byte. Each numeric getter goes through getBoolean, which checks isNull before reading the
 * byte at bufpos_output. So NULL comes back as false or 0 from those getters. getObject and
 * getBigDecimal call isNull themselves so that NULL can come back as null. On input,
 * transSpecificForInput and transStringForInput reduce Boolean, Number and String values to a bool
 * and hand it to transBooleanForInput.
 */
using System;

namespace dramevel.db.jdbc.translators
{

    using DataPart = dramevel.db.jdbc.packet.DataPart;
    using BigDecimal = java.math.BigDecimal;

    /// <summary>
    /// Translator for one-byte true/false columns. Any nonzero stored byte reads as true.
    /// </summary>
    internal sealed class BooleanTranslator : BinaryDataTranslator
    {
		public BooleanTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

        public override bool getBoolean(SQLParamController controller, DataPart mem)
        {
            // NULL reads as false for the primitive getter. getObject and getBigDecimal return
            // null instead.
            if (isNull(controller, mem))
            {
                return false;
            }
            return mem.getBoolean(this.bufpos_output) != 0;
        }

        /// <summary>
        /// Booleans are sent as a single byte, 1 or 0, returned as the raw array rather than
        /// wrapped in a Putval.
        /// </summary>
        public override Object transBooleanForInput(bool value)
        {
            byte[] bytes = new byte[1];
            bytes[0] = value ? (byte)1 : (byte)0;
            return bytes;
        }

        public override BigDecimal getBigDecimal(SQLParamController controller, DataPart mem)
        {
            BigDecimal result;
            // isNull is checked here before getBoolean because getBoolean alone would turn NULL
            // into false, and the result would be 0 rather than null.
            if (isNull(controller, mem))
            {
                result = null;
            }
            else
            {
                bool value = getBoolean(controller, mem);
                if (value)
                {
                    // true gives 1 and false gives 0, each with scale 0, matching the integer
                    // getters.
                    result = BigDecimal.valueOf(1L);
                }
                else
                {
                    result = BigDecimal.valueOf(0L);
                }
            }
            return result;
        }

        /// <summary>
        /// The numeric getters all map true to 1 and false to 0, so NULL also comes back as 0
        /// through getBoolean.
        /// </summary>
        public override byte getByte(SQLParamController controller, DataPart mem)
        {
            return (byte)(getBoolean(controller, mem) ? 1 : 0);
        }

        public override float getFloat(SQLParamController controller, DataPart mem)
        {
            return (getBoolean(controller, mem) ? 1f : 0f);
        }

        public override double getDouble(SQLParamController controller, DataPart mem)
        {
            return (getBoolean(controller, mem) ? 1.0 : 0.0);
        }

        public override Object getObject(SQLParamController controller, DataPart mem)
        {
            Object result;
            // The null check must stay ahead of getBoolean, or NULL would come back as
            // Boolean.FALSE instead of null.
            if (isNull(controller, mem))
            {
                result = null;
            }
            else
            {
                bool value = getBoolean(controller, mem);
                if (value)
                {
                    // The shared Boolean.TRUE and FALSE constants are returned, so no new wrapper
                    // is made on each call.
                    result = java.lang.Boolean.TRUE;
                }
                else
                {
                    result = java.lang.Boolean.FALSE;
                }
            }
            return result;
        }

        public override int getInt(SQLParamController controller, DataPart mem)
        {
            return getBoolean(controller, mem) ? 1 : 0;
        }

        public override long getLong(SQLParamController controller, DataPart mem)
        {
            return (getBoolean(controller, mem) ? 1L : 0L);
        }

        public override short getShort(SQLParamController controller, DataPart mem)
        {
            return (getBoolean(controller, mem) ? (short)1 : (short)0);
        }

        /// <summary>
        /// Handles Boolean and Number input and rejects Date. Any other type, including a null
        /// value, falls through and gives null, leaving the caller to choose another conversion or
        /// an error.
        /// </summary>
        protected internal override Object transSpecificForInput(Object value)
        {
            Object result = null;
            if (value is java.lang.Boolean)
            {
                result = transBooleanForInput(((java.lang.Boolean)value).booleanValue());
            }
            else if (value is java.lang.Number)
            {
                // intValue narrows before the zero test. A double truncates toward zero and a long
                // keeps only its low 32 bits. So 0.5 gives 0 and becomes false, and 4294967296
                // also gives 0 and becomes false, while -3 becomes true.
                int number = ((java.lang.Number)value).intValue();
                if (number == 0)
                {
                    result = transBooleanForInput(false);
                }
                else
                {
                    result = transBooleanForInput(true);
                }
            }
            else if (value is java.util.Date)
            {
                // A date has no true/false reading, so it raises a set error that names the
                // value's runtime class.
                throw newSetException(ikvm.runtime.Util.getClassFromObject(value).getName());
            }
            return result;
        }

        public override Object transStringForInput(String val)
        {
            Object result;
            // A null string gives a null result rather than false.
            if (val == null)
            {
                result = null;
            }
            else
            {
                // java.lang.Boolean(String) is true only for "true", ignoring case. Any other
                // text, such as "1" or "yes", becomes false rather than an error.
                java.lang.Boolean parsed = new java.lang.Boolean(val);
                result = transBooleanForInput(parsed.booleanValue());
            }
            return result;
        }
    }
}
