/*
 * Converts between a stored 4-byte integer count and java.sql.Date or Timestamp values, using a
 * calendar's time zone. getDate reads the count at bufpos_output, turns it into milliseconds
 * around a fixed origin and removes the zone offset. transDateForInput runs the same steps in
 * reverse and packs the count behind a one-byte header, so a value written and read with one zone
 * keeps its count. getTimestamp is built on getDate.
 */
using System;

using IKVM.Attributes;

namespace dramevel.db.jdbc.translators
{
    using CalendarUtil = dramevel.db.jdbc.translators.DBTechTranslator.CalendarUtil;

    public class DayDateTranslator : DateTranslator
    {
		public DayDateTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

        /// <summary>
        /// Its body is empty; calling it only triggers this type's static constructor.
        /// </summary>
        public static void ensureInitialized()
        {
        }

        [LineNumberTable(new byte[] {
            159, 172, 106, 130, 99, 135, 103, 109, 112, 118,
            102, 103
        })]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override java.sql.Date getDate(SQLParamController controller, packet.DataPart mem, java.util.Calendar cal)
        {
            if (isNull(controller, mem))
            {
                return null;
            }
            if (cal == null)
            {
                // A null calendar falls back to Calendar.getInstance(), so the default time zone
                // decides the result.
                cal = java.util.Calendar.getInstance();
            }
            java.util.TimeZone timeZone = cal.getTimeZone();
            // Removes the +1 that transDateForInput adds, then scales and shifts by the fixed
            // origin: a stored 1 becomes 0, then -62135769600000.
            long millis = ((long)mem.getInt4(bufpos_output)) - 1;
            millis = (millis * 0x5265c00L) - 62135769600000L;
            // The offset is taken at the stored day itself, not at the calendar's current instant,
            // so a daylight-saving change between the two does not shift the day.
            int offset = timeZone.getOffset(millis - timeZone.getOffset(millis));
            // Undoes the offset that transDateForInput adds.
            millis = millis - offset;
            // The caller's calendar is reset and left holding the result.
            cal.clear();
            cal.setTimeInMillis(millis);
            return CalendarUtil.getDateFromCalendar(cal);
        }

        /// <summary>
        /// Same as the longer constructor, with readOnly and autoIncre set to false.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 165, 147
        })]
        public DayDateTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, false, false)
        {
        }

        [LineNumberTable(new byte[] {
            159, 189, 99, 130, 103, 103, 103, 104, 153, 104,
            102, 111
        })]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override object transDateForInput(java.sql.Date val, java.util.Calendar cal)
        {
            if (val == null)
            {
                return null;
            }
            // There is no null-calendar fallback here, and the caller's calendar is overwritten.
            cal.setTime(val);
            java.util.TimeZone timeZone = cal.getTimeZone();
            long timeInMillis = cal.getTimeInMillis();
            int offset = timeZone.getOffset(timeInMillis);
            // This reverses getDate: with offset 0, a timeInMillis of -62135769600000 gives 0,
            // which the next line stores as 1; the division truncates partial units.
            long doff = ((timeInMillis + 62135769600000L) + offset) / 0x5265c00L;
            doff += 1L;
            byte[] buffer = new byte[0x5];
            // Byte 0 holds the fixed header 0x3f, and putInt4 at position 1 places the count after
            // it.
            buffer[0] = 0x3f;
            dataFormat.putInt4(buffer, (int)doff, 1);
            return buffer;
        }

        [LineNumberTable(new byte[] {
            16, 106, 99, 130
        })]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override java.sql.Timestamp getTimestamp(SQLParamController controller, packet.DataPart mem, java.util.Calendar cal)
        {
            java.sql.Date date = getDate(controller, mem, cal);
            if (date == null)
            {
                return null;
            }
            return new java.sql.Timestamp(date.getTime());
        }
        
        [HideFromJava]
        static DayDateTranslator()
        {
            DateTranslator.ensureInitialized();
        }
    }
}
