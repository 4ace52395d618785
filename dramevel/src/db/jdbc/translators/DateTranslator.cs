/*
 * Converts DATE column values. Reading returns java.sql.Date objects or their yyyy-mm-dd text.
 * Writing packs a date into a five-byte array holding a type byte, a marked year, a month and a
 * day. Parsed text reaches transDateForInput with a fresh default Calendar, and Timestamps given
 * to transTimestampForInput keep only their date fields.
 */
using System;
namespace dramevel.db.jdbc.translators
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	using DataPart = dramevel.db.jdbc.packet.DataPart;
	using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;
	using Calendar = java.util.Calendar;
	using Timestamp = java.sql.Timestamp;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	
	///<summary>DateTranslator class.<p>
	///Description: A Translator class for <b>DATE</b> objects in the database,
	///converting them into Java objects of the type Date and vice versa<p>
	///</summary>
	[SourceFile("DateTranslator.java")]
	public partial class DateTranslator:TimestampTranslator
	{
		public DateTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		protected internal static void ensureInitialized()
		{
		}

		public const string zeroPadC = "0000";
		
		/// <summary>
		/// Chains to the full constructor with readOnly and autoIncre both false.
		/// </summary>
		[LineNumberTable(new byte[]{3, 115})]
		protected internal DateTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out):this(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, false, false)
		{
		}
		
		///<seealso cref="IAbstractTranslator.getString">
		///</seealso>
		[LineNumberTable(new byte[]{13, 106, 99, 130}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override System.String getString(SQLParamController controller, DataPart mem)
		{
			// No calendar is passed; a null value stays null, otherwise java.sql.Date.toString
			// renders yyyy-mm-dd.
			java.sql.Date dt = getDate(controller, mem, null);
			if (dt == null)
				return null;
			return dt.toString();
		}
		
		[LineNumberTable((ushort)80), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override System.Object getObject(SQLParamController controller, DataPart mem)
		{
			// Returns the java.sql.Date itself rather than a Timestamp, so getObject callers see a
			// date-only type.
			return getDate(controller, mem, null);
		}
		
		///<seealso cref="IAbstractTranslator.isCaseSensitive">
		///</seealso>
		public override bool isCaseSensitive()
		{
			return false;
		}
		
		///<seealso cref="TimestampTranslator.transTimestampForInput">
		///</seealso>
		[LineNumberTable(new byte[]{44, 99, 130, 135, 135, 101, 134, 107, 
			105, 138, 109, 109, 142}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override System.Object transTimestampForInput(Timestamp val, Calendar cal)
		{
			if (val == null)
				return null;

			// The caller's calendar is overwritten with this timestamp, so it must be non-null and
			// is changed by the call; hour and smaller fields are then ignored.
			cal.setTime(val);

			byte[] dt = new byte[5];
			// Byte 0 holds 14, the same value as DATE_TYPE in TimestampTranslator; the year goes
			// at offset 1 as two bytes, the month at 3 and the day at 4.
			dt[0] = 14;
			
			//Mark the year with the marker bit
			int bit_mask = 32768;
			// year
			short year = (short) (cal.get(Calendar.YEAR) | bit_mask);
			// month
			sbyte month = (sbyte) cal.get(Calendar.MONTH);
			// day
			sbyte day = (sbyte) cal.get(Calendar.DATE);
			// Bit 15 marks the year before the cast to short: year 2000 becomes 34768, stored as
			// short -30768. The month comes from Calendar.MONTH, so it is zero-based.
			DBTechTranslator.dataFormat.putInt2(dt, year, 1);
			DBTechTranslator.dataFormat.putInt1(dt, month, 3);
			DBTechTranslator.dataFormat.putInt1(dt, day, 4);
			return dt;
		}
		
		///<seealso cref="IAbstractTranslator.transStringForInput">
		///</seealso>
		[LineNumberTable(new byte[]{68, 99, 162, 103, 123, 97}), 
		Throws(new String[]{"java.sql.SQLException"})]
		public override System.Object transStringForInput(System.String val)
		{
			if (val == null)
				return null;
			try
			{
				// valueOf accepts only yyyy-[m]m-[d]d; anything else becomes an SQLException with
				// the rejected text.
				java.sql.Date dt = java.sql.Date.valueOf(val);
				return transDateForInput(dt, Calendar.getInstance());
			}
			catch (java.lang.IllegalArgumentException)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.invalid.argumentvalue", val);
			}
		}
		
		public override int getPrecision()
		{
			// Ten characters, the width of yyyy-mm-dd.
			return 10;
		}
	}
}
