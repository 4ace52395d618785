/*
 * Converts between a stored eight-byte count of seconds and a Timestamp, shifting by a fixed
 * constant and by the calendar's time-zone offset; both methods overwrite the state of the
 * calendar they are given.
 */
using System;

namespace dramevel.db.jdbc.translators
{
	using DataPart = dramevel.db.jdbc.packet.DataPart;
	using SQLException = java.sql.SQLException;
	using Calendar = java.util.Calendar;
	using TimeZone = java.util.TimeZone;
	using Timestamp = java.sql.Timestamp;

	public partial class SecondDateTranslator : LongDateTranslator
	{
		public SecondDateTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		/// <summary>
		/// Constructor. Should only be called from PrtFactory
		/// </summary>
		/// <param name="mode"> </param>
		/// <param name="ioType"> </param>
		/// <param name="dataType"> </param>
		/// <param name="len"> </param>
		/// <param name="ioLen"> </param>
		/// <param name="bufpos_in"> </param>
		/// <param name="bufpos_out"> </param>
		public SecondDateTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out) : this(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, false, false)
		{
		}

		public override Timestamp getTimestamp(SQLParamController controller, DataPart mem, Calendar cal)
		{
			if (isNull(controller, mem))
			{
				return null;
			}

			if (cal == null)
			{
				cal = Calendar.getInstance();
			}

			TimeZone timeZone = cal.getTimeZone();
			int offset;
			// The stored count is one-based: a stored value of 1 gives second 0, which after
			// scaling and the constant becomes -62135769600000 ms.
			long retval = mem.getInt8(bufpos_output) - 1;
			long localMillis = retval * 1000 - 62135769600000L;
			// The offset is looked up at localMillis minus its own offset, the approximate UTC
			// instant, so near a daylight-saving change the zone's rule for that instant is used.
			offset = timeZone.getOffset(localMillis - timeZone.getOffset(localMillis));
			retval = localMillis - offset;
			cal.clear();
			cal.setTimeInMillis(retval);

			return DBTechTranslator.CalendarUtil.getTimestampFromCalendar(cal, 0);
		}

		public override object transTimestampForInput(Timestamp val, Calendar cal)
		{
			if (val == null)
			{
				return null;
			}

			// cal must not be null here, unlike in getTimestamp.
			cal.setTime(val);
			java.util.TimeZone vmTimeZone = cal.getTimeZone();
			long timeInMillis = cal.getTimeInMillis();
			int vmOffset = vmTimeZone.getOffset(timeInMillis);

			// Inverts getTimestamp: for t = localMillis - offset, (t + constant + offset) / 1000 +
			// 1 gives back the stored count, provided both offset lookups agree.
			long valAsLong = (timeInMillis + 62135769600000L + vmOffset) / 1000 + 1;

			byte[] arrData = new byte[9];

			arrData[0] = 62;
			DBTechTranslator.dataFormat.putInt8(arrData, valAsLong, 1);
			return arrData;

		}
	}

}
