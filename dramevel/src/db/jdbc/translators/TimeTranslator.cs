using System;

namespace dramevel.db.jdbc.translators
{
	using DataPart = dramevel.db.jdbc.packet.DataPart;
	using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;
	using Calendar = java.util.Calendar;
	using Timestamp = java.sql.Timestamp;
	using Time = java.sql.Time;
	using SQLException = java.sql.SQLException;
	using IllegalArgumentException = java.lang.IllegalArgumentException;

	/// <summary>
	/// TimeTranslator
	/// </summary>
	public partial class TimeTranslator : TimestampTranslator
	{
		public TimeTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		protected internal static void ensureInitialized()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="mode"> </param>
		/// <param name="ioType"> </param>
		/// <param name="dataType"> </param>
		/// <param name="len"> </param>
		/// <param name="ioLen"> </param>
		/// <param name="bufpos_in"> </param>
		/// <param name="bufpos_out"> </param>
		protected internal TimeTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out) : this(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, false, false)
		{
		}

		public override object getObject(SQLParamController controller, DataPart mem)
		{
			return getTime(controller, mem, null);
		}

		public override bool isCaseSensitive()
		{
			return false;
		}

		public override object transTimestampForInput(Timestamp val, Calendar cal)
		{
			if (val == null)
			{
				return null;
			}

			cal.setTime(val);
			byte[] arrData = new byte[5];
			// The layout is a type byte of 15, then the hour with its high bit set, then the
			// minute, then seconds times 1000 in two bytes.
			arrData[0] = 15;
			int hour = (sbyte)(cal.get(Calendar.HOUR_OF_DAY) | 0x80);
			int minute = (sbyte)cal.get(Calendar.MINUTE);
			// Seconds are stored in milliseconds, so 59 s becomes 59000. This fits in the two
			// bytes as an unsigned value even though the short cast makes it negative.
			int second = (short)(cal.get(Calendar.SECOND) * 1000);

			DBTechTranslator.dataFormat.putInt1(arrData, hour, 1);
			DBTechTranslator.dataFormat.putInt1(arrData, minute, 2);
			DBTechTranslator.dataFormat.putInt2(arrData, second, 3);
			return arrData;
		}

		/// <summary>
		/// Returns the object corresponding to a string
		/// </summary>
		/// <param name="val"> the String containing the time </param>
		/// <returns> Object </returns>
		/// <exception cref="SQLException"> if input is invalid </exception>
		public override object transStringForInput(string val)
		{
			if (val == null)
			{
				return null;
			}
			try
			{
				// Time.valueOf accepts only hh:mm:ss. A parse failure falls through to the
				// invalid-argument SQLException, with the input value included.
				Time t = Time.valueOf(val);
				return transTimeForInput(t, Calendar.getInstance());
			}
			catch (IllegalArgumentException)
			{
			}

			throw SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue", val);
		}

		public override int getPrecision()
		{
			// A precision of 8 matches the length of the hh:mm:ss form.
			return 8;
		}
	}

}
