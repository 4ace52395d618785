/*
 * Converts between java.sql time values and a column stored as seconds since midnight.
 * transTimeForInput reads hour, minute and second through the caller's Calendar and packs them
 * into five bytes: a leading 64 byte, then a four-byte integer holding the seconds plus one.
 * getTime and getTimestamp read that integer at bufpos_output, subtract the one, and split it back
 * into clock fields, optionally passing the result through the given Calendar.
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
	[Implements(new string[] { })]
	[Signature("Lcom/sap/db/jdbc/translators/TimeTranslator;")]
	public class SecondTimeTranslator : TimeTranslator
	{
		public SecondTimeTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 147
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SecondTimeTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, false, false)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 99, 130, 103, 103, 101, 105,
			105, 105, 124
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object transTimeForInput(Time val, Calendar cal)
		{
			if (val == null)
			{
				return null;
			}
			// setTime overwrites the caller's Calendar, so that Calendar's time zone decides which
			// clock fields are read.
			cal.setTime(val);
			int length = 5;
			byte[] bytes = new byte[length];
			bytes[length - length] = 64;
			int hours = cal.get(Calendar.HOUR_OF_DAY);
			int minutes = cal.get(Calendar.MINUTE);
			int seconds = cal.get(Calendar.SECOND);
			// Example: 01:02:03 gives 3600 + 120 + 3 = 3723, stored as 3724 at offset 1; midnight
			// stores 1.
			DBTechTranslator.dataFormat.putInt4(bytes, hours * 60 * 60 + minutes * 60 + seconds + 1, length - 4);
			return bytes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 188, 98, 141, 111, 110, 101, 110,
			134, 117, 104, 104, 103, 103, 99, 102,
			108, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Timestamp getTimestamp(SQLParamController controller, DataPart mem, Calendar cal)
		{
			Timestamp timestamp = null;
			if (!isNull(controller, mem))
			{
				// Undoes the +1 from input: 3724 becomes 3723, which splits into 3 seconds, 2
				// minutes and 1 hour.
				int remaining = mem.getInt4(this.bufpos_output) - 1;
				int seconds = remaining % 60;
				remaining /= 60;
				int minutes = remaining % 60;
				int hours = remaining / 60;
				// Rounds the current instant down to a whole multiple of a day; the setters below
				// then replace the clock fields, so the date comes from now and the time from the
				// column.
				long today = java.lang.System.currentTimeMillis() / 86400000L * 86400000L;
				timestamp = new Timestamp(today);
                timestamp.setHours(hours);
                timestamp.setMinutes(minutes);
                timestamp.setSeconds(seconds);
				if (cal != null)
				{
					cal.clear();
					cal.setTimeInMillis(timestamp.getTime());
					timestamp = DBTechTranslator.CalendarUtil.getTimestampFromCalendar(cal, 0);
				}
			}
			return timestamp;
		}

		[LineNumberTable(new byte[]
		{
			24, 98, 141, 111, 110, 101, 110, 134,
			106, 99, 102, 108, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Time getTime(SQLParamController controller, DataPart mem, Calendar cal)
		{
			Time time = null;
			if (!isNull(controller, mem))
			{
				int remaining = mem.getInt4(this.bufpos_output) - 1;
				int seconds = remaining % 60;
				remaining /= 60;
				int minutes = remaining % 60;
				int hours = remaining / 60;
				// The deprecated Time constructor reads these fields in the default time zone.
				time = new Time(hours, minutes, seconds);
				if (cal != null)
				{
					cal.clear();
					cal.setTimeInMillis(time.getTime());
					time = DBTechTranslator.CalendarUtil.getTimeFromCalendar(cal);
				}
			}
			return time;
		}

		[HideFromJava]
		static SecondTimeTranslator()
		{
			TimeTranslator.ensureInitialized();
		}
	}
}
