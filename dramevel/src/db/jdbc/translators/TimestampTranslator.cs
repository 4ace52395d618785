/*
 * Converts date, time and timestamp columns between stored bytes and Java values. getTimestamp
 * decodes the bytes, and getDate, getTime, getString, getObject and the stream getters build on
 * its result. The dataType code decides whether text output uses the date, time or full timestamp
 * layout. For input, Java date objects, strings and character or byte streams are routed through
 * transStringForInput or the trans...ForInput methods with a fresh default Calendar.
 * DateTranslator and Date2Translator override parts of this path, so changes here reach them too.
 */
using System;
namespace dramevel.db.jdbc.translators
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	using DataPart = dramevel.db.jdbc.packet.DataPart;
	using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;
	using StructuredMem = dramevel.db.util.StructuredMem;
	using Calendar = java.util.Calendar;
	using StringReader = java.io.StringReader;
	using Timestamp = java.sql.Timestamp;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	
	///<summary>TimestampTranslator class.<p>
	///Description: A Translator class for <b>Timestamp</b> objects in the
	///database, converting them into Java objects of the type Timestamp and vice
	///versa.<p>
	///</summary>
	[SourceFile("TimestampTranslator.java")]
	public partial class TimestampTranslator:VariableDataLengthTranslator
	{
		public TimestampTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		/// <summary>
		/// Type codes compared with dataType: 14 and 63 select date text and 15 and 64 time text in
		/// getString, while getObject tests only 14 and 15, so 63 and 64 take its timestamp branch.
		/// </summary>
		private const int DATE_TYPE = 14;
		private const int TIME_TYPE = 15;
		private const int DATE_TYPE_2 = 63;
		private const int TIME_TYPE_2 = 64;

		// - - - - -  implementation for IAbstractTranslator  - - - - - - - - - -
		
		///<seealso cref="IAbstractTranslator.getDate"> 
		///</seealso>
		[LineNumberTable(new byte[]{32, 106, 130, 99, 145}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override java.sql.Date getDate(SQLParamController controller, DataPart mem, Calendar cal)
		{
			// The Date keeps the Timestamp's full millisecond value with no truncation to
			// midnight; a null value gives null.
			Timestamp ts = getTimestamp(controller, mem, cal);
			java.sql.Date date = null;
			if (ts != null)
				date = new java.sql.Date(ts.getTime());
			return date;
		}
		
		///<seealso cref="IAbstractTranslator.getTime"> 
		///</seealso>
		[LineNumberTable(new byte[]{49, 106, 130, 99, 157}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override java.sql.Time getTime(SQLParamController controller, DataPart mem, Calendar cal)
		{
			Timestamp ts = getTimestamp(controller, mem, cal);
			java.sql.Time time = null;
			if (ts != null)
			{
				// Only hour, minute and second are copied through the deprecated accessors, so
				// milliseconds are dropped and the date part is the one the Time constructor sets.
				time = new java.sql.Time(ts.getHours(), ts.getMinutes(), ts.getSeconds());
			}
			return time;
		}
		
		///<seealso cref="IAbstractTranslator.getTimestamp">
		///</seealso>
		[LineNumberTable(new byte[]{160, 191, 130, 109, 117, 144, 100, 101, 
			101, 101, 145, 116, 145, 148, 99, 159, 26, 102, 
			118, 189}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override Timestamp getTimestamp(SQLParamController controller, DataPart mem, Calendar cal)
		{
			Timestamp ts = null;
			if (!isNull(controller, mem))
			{
				// A null column yields null; otherwise physicalLength - 1 bytes are read at
				// bufpos_output. Bytes 6 and 7, and likewise bytes 0 and 1, form unsigned 16-bit
				// values with the second byte high.
				byte[] data = mem.getBytes(bufpos_output,physicalLength - 1);
				int usecs = (data[6] | ((sbyte) data[7] << 8 & 65280));
				int year = (sbyte) data[5];
				int month = (sbyte) data[4];
				int day = (sbyte) data[3];
				int hour = (sbyte) data[2];
				int minute = data[0] | ((sbyte) data[1] << 8 & 65280);
				// Bit 15 of the two-byte value and bit 7 of the month byte are cleared; if bit 14
				// is set, bit 15 is set again.
				if ((minute & 32768) != 0)
					minute = minute & 32767;
				if ((month & 128) != 0)
					month = month & 127;
				if ((minute & 16384) != 0)
				{
					minute = minute | 32768;
				}
				if (cal == null)
				{
					// By argument position, minute - 1900 is the year, hour the month, day the
					// day, month the hour and year the minute. usecs = 12345 gives 12 seconds and
					// 345 * 1000000 = 345000000 nanoseconds.
					ts = new Timestamp(minute - 1900, hour, day, month, year, usecs / 1000, (usecs % 1000) * 1000000);
				}
				else
				{
					// Clearing first keeps fields from earlier use of the calendar out of the
					// result; the sub-second part is passed separately as nanoseconds.
					cal.clear();
					cal.set(minute, hour, day, month, year, usecs / 1000);
					ts = CalendarUtil.getTimestampFromCalendar(cal, (usecs % 1000) * 1000000);
				}
			}
			return ts;
		}
		
		///<remarks>The formatted output of jdbcDate, jdbcTime and jdbcTimestamp
		///are only variations of String2Timestamp. </remarks>
		[LineNumberTable(new byte[]{160, 117, 109, 105, 103, 168, 100, 101, 
			139, 163, 102, 110, 102, 110, 105, 140, 137, 105, 
			101, 140, 136, 105, 101, 140, 136})]
		internal static String Date2String(java.sql.Date date)
		{
			// getYear counts from 1900 and getMonth from zero, so both are shifted. The year is
			// zero-padded to four digits after an optional minus sign, and month and day to two:
			// year 5, month index 0, day 7 gives 0005-01-07.
			int year = (date.getYear() + 1900);
			int month = (date.getMonth() + 1);
			int day = date.getDate();
			
			java.lang.StringBuffer sb = new java.lang.StringBuffer(29);
			int y;
			if (year < 0)
			{
				y = - 1 * year;
				sb.append('-');
			}
			else
				y = year;
			
			if (y < 10)
				sb.append("000");
			else if (y < 100)
				sb.append("00");
			else if (y < 1000)
				sb.append("0");
			sb.append(y);
			
			sb.append('-');
			if (month < 10)
				sb.append("0");
			sb.append(month);
			
			sb.append('-');
			if (day < 10)
				sb.append("0");
			sb.append(day);
			
			return sb.toString();
		}
		
		
		[LineNumberTable(new byte[]{160, 156, 103, 103, 103, 136, 101, 140, 
			136, 105, 101, 140, 136, 105, 101, 140, 136})]
		internal static String Time2String(java.sql.Time time)
		{
			// Gives hh:mm:ss with each field padded to two digits and no fractional seconds.
			int hours = time.getHours();
			int minutes = time.getMinutes();
			int seconds = time.getSeconds();
			
			java.lang.StringBuffer sb = new java.lang.StringBuffer(29);
			
			if (hours < 10)
				sb.append("0");
			sb.append(hours);
			
			sb.append(':');
			if (minutes < 10)
				sb.append("0");
			sb.append(minutes);
			
			sb.append(':');
			if (seconds < 10)
				sb.append("0");
			sb.append(seconds);
			
			return sb.toString();
		}
		
		
		[LineNumberTable(new byte[]{101, 109, 105, 103, 103, 104, 104, 
			104, 169, 100, 101, 140, 163, 102, 111, 102, 111, 
			105, 141, 138, 106, 101, 141, 137, 106, 101, 141, 
			137, 106, 101, 141, 137, 106, 102, 141, 138, 106, 
			102, 141, 106, 138, 102, 114, 102, 114, 105, 114, 
			105, 114, 105, 111, 105, 111, 105, 111, 105, 141, 
			106})]
		public static String Timestamp2String(Timestamp ts)
		{
			// Produces yyyy-mm-dd hh:mm:ss.nnnnnnnnn, using the same year, month and day rules as
			// Date2String.
			int year = (ts.getYear() + 1900);
			int month = (ts.getMonth() + 1);
			int day = ts.getDate();
			int hour = ts.getHours();
			int minute = ts.getMinutes();
			int second = ts.getSeconds();
			int nano = ts.getNanos();
			java.lang.StringBuffer sb = new java.lang.StringBuffer(29);
			
			int y;
			if (year < 0)
			{
				y = - 1 * year;
				sb.append('-');
			}
			else
				y = year;
			
			if (y < 10)
				sb.append("000");
			else if (y < 100)
				sb.append("00");
			else if (y < 1000)
				sb.append("0");
			sb.append(y);
			
			sb.append('-');
			if (month < 10)
				sb.append("0");
			sb.append(month);
			
			sb.append('-');
			if (day < 10)
				sb.append("0");
			sb.append(day);
			
			sb.append(' ');
			if (hour < 10)
				sb.append("0");
			sb.append(hour);
			
			sb.append(':');
			if (minute < 10)
				sb.append("0");
			sb.append(minute);
			
			sb.append(':');
			if (second < 10)
				sb.append("0");
			sb.append(second);
			
			// Nanoseconds are left-padded to exactly nine digits and trailing zeros are kept:
			// 345000000 gives .345000000, 5 gives .000000005 and 0 gives .000000000.
			sb.append('.');
			if (nano < 10)
				sb.append("00000000");
			else if (nano < 100)
				sb.append("0000000");
			else if (nano < 1000)
				sb.append("000000");
			else if (nano < 10000)
				sb.append("00000");
			else if (nano < 100000)
				sb.append("0000");
			else if (nano < 1000000)
				sb.append("000");
			else if (nano < 10000000)
				sb.append("00");
			else if (nano < 100000000)
				sb.append("0");
			sb.append(nano);
			return sb.toString();
		}
		

		/// <summary>getString - coverts to java-String</summary>
		/// <seealso cref="IAbstractTranslator.get_Object"> 
		/// </seealso>
		[LineNumberTable(new byte[]{66, 223, 11, 106, 99, 130, 233, 70, 106, 99, 
			130, 201, 106, 99, 130}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override System.String getString(SQLParamController controller, DataPart mem)
		{
			// The column type code picks the text layout, and each branch returns null for a null
			// value.
			switch (dataType)
			{
				
				case DATE_TYPE: 
				case DATE_TYPE_2: 
				{
					java.sql.Date date = getDate(controller, mem, null);
					if (date == null)
						return null;
					return Date2String(date);
					
				}
				
				case TIME_TYPE: 
				case TIME_TYPE_2: 
				{
					java.sql.Time time = getTime(controller, mem, null);
					if (time == null)
						return null;
					return Time2String(time);
					
				}
				
				default: 
				{
					Timestamp ts = getTimestamp(controller, mem, null);
					if (ts == null)
						return null;
					return Timestamp2String(ts);
					
				}
				
			}
		}
		
		///<seealso cref="IAbstractTranslator.transStringForInput">
		///</seealso>
		[LineNumberTable(new byte[]{161, 36, 99, 162, 103, 123, 97}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override System.Object transStringForInput(System.String val)
		{
			if (val == null)
				return null;
			try
			{
				// valueOf accepts only yyyy-[m]m-[d]d hh:mm:ss[.f...]; other text becomes an
				// SQLException with the rejected value. The result goes through
				// transTimestampForInput, which DateTranslator overrides.
				Timestamp ts = java.sql.Timestamp.valueOf(val);
				return transTimestampForInput(ts, Calendar.getInstance());
			}
			catch (java.lang.IllegalArgumentException)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue", val);
			}
		}
		
		// - - - - - - - - - - - other  methods - - - - - - - - - - - -
		
		///<summary>Creates a Timestamp translator.</summary>
		[LineNumberTable(new byte[]{4, 115})]
		protected internal TimestampTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out):this(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, false, false)
		{
		}
		
		/// <summary>
		/// Returns a Date for code 14, a Time for code 15 and a Timestamp for every other code,
		/// each built without a calendar.
		/// </summary>
		[LineNumberTable(new byte[]{14, 154, 140, 140}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override System.Object getObject(SQLParamController controller, DataPart mem)
		{
			switch (dataType)
			{
				
				case DATE_TYPE: 
					return getDate(controller, mem, null);
				
				case TIME_TYPE: 
					return getTime(controller, mem, null);
				
				default: 
					return getTimestamp(controller, mem, null);
				
			}
		}
		
		///<summary> get the stream</summary>
		[LineNumberTable(new byte[]{160, 229, 169, 99, 130, 103}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override java.io.Reader getCharacterStream(SQLParamController controller, DataPart mem, StructuredMem longData)
		{
			// The reader wraps the getString text, so its format follows dataType; longData is not
			// used, and a null value gives a null reader, not an empty one.
			System.String s = getString(controller, mem);
			if (s == null)
				return null;
			return new StringReader(s);
		}
		
		///<summary>ASCII-Stream</summary>
		[LineNumberTable(new byte[]{160, 244, 169, 99, 130, 103}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override java.io.InputStream getAsciiStream(SQLParamController controller, DataPart mem, StructuredMem longData)
		{
			System.String s = getString(controller, mem);
			if (s == null)
				return null;
			// StringBufferInputStream keeps only the low eight bits of each character, enough for
			// the digits and separators getString produces.
			return new java.io.StringBufferInputStream(s);
		}
		
		///<seealso cref="IAbstractTranslator.isCaseSensitive">
		///</seealso>
		public override bool isCaseSensitive()
		{
			return false;
		}
		
		/// <summary>
		/// Timestamp, Time and java.sql.Date all extend java.util.Date, so they are tested before
		/// the java.util.Date branch to keep their own encoding; an unlisted type yields null.
		/// </summary>
		[LineNumberTable(new byte[]{161, 13, 130, 104, 151, 104, 151, 104, 
			148, 104, 103, 124, 98, 104, 103, 136}), 
		Throws(new String[]{"java.sql.SQLException"})]
		protected internal override System.Object transSpecificForInput(System.Object value)
		{
			System.Object @out = null;
			if (value is Timestamp)
				@out = transTimestampForInput((Timestamp) value, Calendar.getInstance());
			else if (value is java.sql.Time)
				@out = transTimeForInput((java.sql.Time) value, Calendar.getInstance());
			else if (value is java.sql.Date)
				@out = transDateForInput((java.sql.Date) value, Calendar.getInstance());
			else if (value is java.util.Date)
				@out = transDateForInput(new java.sql.Date(((java.util.Date) value).getTime()), Calendar.getInstance());
			else if (value is System.String)
				@out = transStringForInput((System.String) value);
			
			return @out;
		}

		
		///<seealso cref="IAbstractTranslator.transCharacterStreamForInput">
		///</seealso>
		[LineNumberTable(new byte[]{161, 53, 101, 162, 105, 213, 104, 104, 
			101, 102, 98, 103, 138, 127, 5, 98}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override System.Object transCharacterStreamForInput(java.io.Reader stream, long length)
		{
			// A non-positive length gives null, and lengths beyond int range are rejected because
			// one array holds the data. One read call fills it. A shorter count, with -1 taken as
			// zero, trims the array, so only that call's text is parsed.
			if (length <= 0)
				return null;
			try
			{
				if (length > 2147483647)
				{
					throw SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", "Streams that size is longer than Integer.MAX_VALUE are not supported");
				}
				char[] data = new char[(int) length];
				int count = stream.read(data);
				if (count != length)
				{
					if (count == - 1)
						count = 0;
					char[] readBuf = data;
					data = new char[count];
					java.lang.System.arraycopy(readBuf, 0, data, 0, count);
				}

				return transStringForInput(new System.String(data));
			}
			catch (java.io.IOException e)
			{
				// I/O failures become an SQLException with the stream's message; the
				// oversized-length SQLException is not an IOException, so it passes through
				// unchanged.
				throw SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", e.getMessage());
			}
		}
		
		///<seealso cref="IAbstractTranslator.transAsciiStreamForInput">
		///</seealso>
		[LineNumberTable(new byte[]{161, 80, 101, 162, 105, 213, 104, 104, 
			101, 102, 98, 103, 138, 127, 5, 98}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override System.Object transAsciiStreamForInput(java.io.InputStream stream, long length)
		{
			if (length <= 0)
				return null;
			try
			{
				if (length > 2147483647)
				{
					throw SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", "Streams that size is longer than Integer.MAX_VALUE are not supported");
				}
				byte[] data = new byte[(int) length];
				int count = stream.read(data);
				if (count != length)
				{
					if (count == - 1)
						count = 0;
					byte[] readBuf = data;
					data = new byte[count];
					java.lang.System.arraycopy(readBuf, 0, data, 0, count);
				}
				// Bytes are decoded with System.Text.Encoding.Default before parsing; the length
				// and short-read rules match transCharacterStreamForInput.
				return transStringForInput(System.Text.Encoding.Default.GetString(data));
			}
			catch (java.io.IOException e)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", e.getMessage());
			}
		}

		public override int getPrecision()
		{
			// 23 is the width of yyyy-mm-dd hh:mm:ss.fff: 10 for the date, 1 space, 8 for the time
			// and 4 for the dot and three digits.
			return 23;
		}
	}
}
