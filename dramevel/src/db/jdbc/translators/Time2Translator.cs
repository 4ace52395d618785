namespace dramevel.db.jdbc.translators
{
	using DataPart = dramevel.db.jdbc.packet.DataPart;
	using Calendar = java.util.Calendar;

	/// <summary>
	/// Translator for TIME values in the layout that TimeTranslator writes: the hour with its high
	/// bit set, the minute, then the milliseconds of the minute in two bytes.
	/// </summary>
	public class Time2Translator : TimestampTranslator
	{
		public Time2Translator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		public override java.sql.Time getTime(SQLParamController controller, DataPart mem, Calendar cal)
		{
			if (isNull(controller, mem))
				return null;
			byte[] t = mem.getBytes(bufpos_output, 4);
			int hour = t[0] & 0x7f;
			int minute = t[1];
			int second = (t[2] | t[3] << 8) / 1000;
			if (cal == null)
				return new java.sql.Time(hour, minute, second);
			cal.clear();
			cal.set(1970, 0, 1, hour, minute, second);
			return CalendarUtil.getTimeFromCalendar(cal);
		}

		public override java.sql.Timestamp getTimestamp(SQLParamController controller, DataPart mem, Calendar cal)
		{
			java.sql.Time time = getTime(controller, mem, cal);
			return time == null ? null : new java.sql.Timestamp(time.getTime());
		}

		public override object getObject(SQLParamController controller, DataPart mem)
		{
			return getTime(controller, mem, null);
		}
	}
}
