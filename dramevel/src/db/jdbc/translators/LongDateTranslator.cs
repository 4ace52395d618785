/*
 * Converts between JDBC Timestamp values and a stored 8-byte tick count in units of 100
 * nanoseconds, with local time-zone adjustment. getTimestamp decodes the count from a DataPart
 * into a Timestamp. transTimestampForInput encodes a Timestamp into a 9-byte buffer that
 * getTimestamp can decode again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;



namespace dramevel.db.jdbc.translators
{
	public partial class LongDateTranslator : TimestampTranslator
	{
		public LongDateTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		/// <summary>
		/// Same as the full constructor, with readOnly and autoIncre both false.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 164, 115 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LongDateTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out) : this(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, false, false)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 159, 170, 106, 130, 99, 135, 103, 109, 112, 116, 127, 0, 102, 103 })]
		public override java.sql.Timestamp getTimestamp(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem, java.util.Calendar cal)
		{
			if (this.isNull(controller, mem))
			{
				return null;
			}
			if (cal == null)
			{
				cal = java.util.Calendar.getInstance();
			}
			java.util.TimeZone timeZone = cal.getTimeZone();
			int offset;
			// The stored count is one more than the real tick count; the 1 added in
			// transTimestampForInput is removed here.
			long ticks = mem.getInt8(this.bufpos_output) - 1L;
			long allTicks = ticks;
			ulong accum = 10000000uL;
			long subSecondRemainder;
			if (10000000L == -1L)
			{
				subSecondRemainder = 0L;
			}
			else
			{
				// Ticks below one second, in 100 ns units, kept apart so they can become
				// nanoseconds.
				subSecondRemainder = allTicks % (long)accum;
			}
			long subSecondTicks = subSecondRemainder;
			// Whole seconds become milliseconds minus the fixed offset; a stored
			// 621357696000000001 gives 621357696000000000 ticks, 0 remainder, then 62135769600000
			// - 62135769600000 = 0 ms.
			ticks = (ticks - subSecondTicks) / 10000000L * 1000L - 62135769600000L;
			// The ticks here are local wall-clock time, so the offset is looked up at the instant
			// shifted back by a first offset estimate.
			offset = timeZone.getOffset(ticks - timeZone.getOffset(ticks));
			ticks -= offset;
			cal.clear();
			cal.setTimeInMillis(ticks);
			// Sub-second ticks times 100 are nanoseconds, so 5,000,000 ticks give 500,000,000 ns.
			return dramevel.db.jdbc.translators.DBTechTranslator.CalendarUtil.getTimestampFromCalendar(cal, (int)subSecondTicks * 100);
		}

		[LineNumberTable(new byte[] { 159, 189, 99, 162, 103, 103, 103, 104, 106, 127, 5, 105, 102, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override object transTimestampForInput(java.sql.Timestamp val, java.util.Calendar cal)
		{
			if (val == null)
			{
				return null;
			}
			// Unlike getTimestamp, no default calendar is made here, so cal must not be null.
			cal.setTime(val);
			java.util.TimeZone timeZone = cal.getTimeZone();
			long millis = cal.getTimeInMillis();
			int offset = timeZone.getOffset(millis);
			int nanoTicks = val.getNanos() / 100;
			// Milliseconds are cut to whole seconds, and nanoseconds then supply the sub-second
			// part; with millis 0, offset 0 and nanos 500,000,000 this gives 621357696005000001.
			long ticks = (millis + (62135769600000L + offset)) / 1000L * 10000000L + nanoTicks + 1L;
			byte[] bytes = new byte[9];
			// Marker byte first, then the 8-byte count written from index 1.
			bytes[0] = 61;
			dramevel.db.jdbc.translators.DBTechTranslator.dataFormat.putInt8(bytes, ticks, 1);
			return bytes;
		}

		[HideFromJava]
		static LongDateTranslator()
		{
		}
	}
}
