/*
 * Base for variable-length columns whose input is a raw byte array: putSpecific checks the array's
 * length against the field limits and copies it into the request buffer. Reading works through
 * getString, which subclasses supply. The date, time and timestamp getters parse that string,
 * trying one JDBC text format and then a second, and throw newParseException when both fail. A
 * Calendar, when given, receives the parsed value, and CalendarUtil builds the result from it. For
 * BytesTranslator, this means stored bytes are decoded with the platform default encoding before
 * any date parsing.
 */
namespace dramevel.db.jdbc.translators
{
    using System;
    using dramevel.db.jdbc.packet;
    using java.lang;
    using dramevel.db.jdbc;
    
    
    public abstract class VariableDataLengthTranslator : dramevel.db.jdbc.translators.DBTechTranslator
    {
		protected VariableDataLengthTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		/// <summary>
		/// The body is empty, so calling it does nothing in this class.
		/// </summary>
		protected internal static void ensureInitialized()
		{
		}

        
        public override bool isCaseSensitive()
        {
            return true;
        }
        
        protected internal override int putSpecific(DataPart datapart, object value)
        {
            // Any value that is not a byte[] throws InvalidCastException here, and null throws at
            // Length, so input must already be translated to bytes.
            byte[] bytValue = ((byte[])(value));
            this.checkFieldLimits(bytValue.Length);
            // Unlike character input, the bytes are written unchanged at bufpos_input with no
            // length argument; the return value comes from putBytes.
            return datapart.putBytes(bytValue, this.bufpos_input);
        }
        
        public override java.sql.Date getDate(SQLParamController controller, DataPart datapart, java.util.Calendar cal)
        {
            // getString is supplied by the subclass, which decides how stored bytes become text;
            // null means a NULL column.
            string strValue = this.getString(controller, datapart);
            if (strValue == null)
            {
                return null;
            }
            
            try
            {
                java.sql.Date dateValue = java.sql.Date.valueOf(strValue);
                if (cal == null)
                {
                    return dateValue;
                }
                cal.setTime(dateValue);
                return DBTechTranslator.CalendarUtil.getDateFromCalendar(cal);
            }
            catch (java.lang.IllegalArgumentException)
            {
                // not a date, try a timestamp
            }
            
            try
            {
                java.sql.Timestamp tsValue = java.sql.Timestamp.valueOf(strValue);
                if (cal == null)
                {
                    // Built from the timestamp's milliseconds, so the time-of-day part remains in
                    // the Date.
                    return new java.sql.Date(tsValue.getTime());
                }
                cal.setTime(tsValue);
                return DBTechTranslator.CalendarUtil.getDateFromCalendar(cal);
            }
            catch (java.lang.IllegalArgumentException)
            {
                // fall through to the parse error
            }
            
            throw newParseException(strValue, "Date");
        }
        
        public override java.sql.Time getTime(SQLParamController controller, DataPart datapart, java.util.Calendar cal)
        {
            string strValue = this.getString(controller, datapart);
            if (strValue == null)
            {
                return null;
            }
            
            try
            {
                // Only the time getters trim, so leading and trailing spaces are dropped before
                // hh:mm:ss parsing. The date and timestamp getters parse the raw string.
                java.sql.Time timeValue = java.sql.Time.valueOf(strValue.Trim());
                if (cal == null)
                {
                    return timeValue;
                }
                cal.setTime(timeValue);
                return DBTechTranslator.CalendarUtil.getTimeFromCalendar(cal);
            }
            catch (java.lang.IllegalArgumentException)
            {
                // not a time, try a timestamp
            }
            
            try
            {
                java.sql.Timestamp tsValue = java.sql.Timestamp.valueOf(strValue.Trim());
                if (cal == null)
                {
                    return new java.sql.Time(tsValue.getTime());
                }
                cal.setTime(tsValue);
                return DBTechTranslator.CalendarUtil.getTimeFromCalendar(cal);
            }
            catch (java.lang.IllegalArgumentException)
            {
                // fall through to the parse error
            }
            
            throw newParseException(strValue, "Time");
        }
        
        public override java.sql.Timestamp getTimestamp(SQLParamController controller, DataPart datapart, java.util.Calendar cal)
        {
            string strValue = this.getString(controller, datapart);
            if (strValue == null)
            {
                return null;
            }
            
            try
            {
                // A timestamp string with a fractional part keeps its nanos; if parsing fails, the
                // date form is tried next.
                java.sql.Timestamp tsValue = java.sql.Timestamp.valueOf(strValue);
                if (cal == null)
                {
                    return tsValue;
                }
                cal.setTime(tsValue);
                return DBTechTranslator.CalendarUtil.getTimestampFromCalendar(cal, tsValue.getNanos());
            }
            catch (java.lang.IllegalArgumentException)
            {
                // not a timestamp, try a date
            }
            
            try
            {
                java.sql.Date dateValue = java.sql.Date.valueOf(strValue);
                if (cal == null)
                {
                    // A bare date becomes a timestamp at that date's millisecond value, with zero
                    // nanos.
                    return new java.sql.Timestamp(dateValue.getTime());
                }
                cal.setTime(dateValue);
                return DBTechTranslator.CalendarUtil.getTimestampFromCalendar(cal, 0);
            }
            catch (java.lang.IllegalArgumentException)
            {
                // fall through to the parse error
            }
            
            // Reached only when neither format parsed; the error carries the raw string and the
            // target type name.
            throw newParseException(strValue, "Timestamp");
        }
    }
}
