/*
 * Decodes stored date bytes into java.sql.Date and parses yyyy-mm-dd text for input. All other
 * behaviour is inherited from TimestampTranslator. getTimestamp is built on getDate. Parsed text
 * goes to the inherited transDateForInput with a fresh default Calendar.
 */
using System;
namespace dramevel.db.jdbc.translators
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	using DataPart = dramevel.db.jdbc.packet.DataPart;
	using Calendar = java.util.Calendar;
	using Timestamp = java.sql.Timestamp;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	
	///<summary>Date2Translator class.<p>
	///Description: A Translator class for <b>Date</b> objects in the database,
	///converting them into Java objects of the type Date and vice versa<p>
	///</summary>
	[SourceFile("Date2Translator.java")]
	public class Date2Translator:TimestampTranslator
	{
		public Date2Translator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		
		///<seealso cref="IAbstractTranslator.getDate">
		///</seealso>
		[LineNumberTable(new byte[]{159, 171, 130, 109, 117, 100, 100, 145, 
			116, 148, 99, 146, 102, 109, 167}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override java.sql.Date getDate(SQLParamController controller, DataPart mem, Calendar cal)
		{
			// A null column yields null; otherwise physicalLength - 1 bytes are read at
			// bufpos_output. The year is the unsigned 16-bit value of bytes 0 and 1, byte 1 high.
			// Bit 15 is cleared, and bit 14, if set, sets bit 15 again. Example: bytes 0xD0, 0x87
			// give 0x87D0, and clearing bit 15 leaves 0x07D0 = 2000.
			java.sql.Date dt_out = null;
			if (!isNull(controller, mem))
			{
				byte[] dt = mem.getBytes(bufpos_output, physicalLength - 1);
				int day = (sbyte) dt[3];
				int month = (sbyte) dt[2];
				int year = (dt[0] | ((sbyte) dt[1] << 8 & 65280));
				if ((year & 32768) != 0)
					year = year & 32767;
				if ((year & 16384) != 0)
				{
					year = year | 32768;
				}
				// Without a calendar the deprecated constructor takes the year minus 1900 and a
				// zero-based month. With one, the calendar is cleared first so no earlier fields
				// remain, and the time of day is set to zero.
				if (cal == null)
				{
					dt_out = new java.sql.Date(year - 1900, month, day);
				}
				else
				{
					cal.clear();
					cal.set(year, month, day, 0, 0, 0);
					dt_out = CalendarUtil.getDateFromCalendar(cal);
				}
			}
			return dt_out;
		}
		
		[LineNumberTable(new byte[]{159, 165, 113})]
		public Date2Translator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out):base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out)
		{
		}
		
		///<seealso cref="IAbstractTranslator.getTimestamp">
		///</seealso>
		[LineNumberTable(new byte[]{3, 106, 99, 130}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override Timestamp getTimestamp(SQLParamController controller, DataPart mem, Calendar cal)
		{
			// The Timestamp carries the date's milliseconds, so its time of day is whatever
			// getDate built, here midnight.
			java.sql.Date date = getDate(controller, mem, cal);
			if (date == null)
				return null;
			return new Timestamp(date.getTime());
		}
		
		///<seealso cref="IAbstractTranslator.transStringForInput">
		///</seealso>
		[LineNumberTable(new byte[]{11, 99, 162, 103, 123, 97}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override System.Object transStringForInput(System.String val)
		{
			if (val == null)
				return null;
			try
			{
				// valueOf accepts only yyyy-[m]m-[d]d; other text throws IllegalArgumentException,
				// turned into an SQLException carrying the rejected value.
				java.sql.Date d = java.sql.Date.valueOf(val);
				return transDateForInput(d, Calendar.getInstance());
			}
			catch (java.lang.IllegalArgumentException)
			{
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue", val);
			}
		}
		
		public override int getPrecision()
		{
			return 10; //yyyy-mm-dd
		}
	}
}
