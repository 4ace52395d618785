using System;
using dramevel.db.util;
using dramevel.db.jdbc.packet;
using java.sql;
using java.io;
using dramevel.db.jdbc.exceptions;

namespace dramevel.db.jdbc.translators
{
    /// <summary>
    /// Title:        JDBCGetvalChar
    /// Description:  This class is used for reading the data from CHAR, VARCHAR, and STRING columns.
    /// </summary>
    public class GetvalChar : AbstractSimpleGetval, Clob
    {
        virtual public long position(string searchstr, long start)
        //throws Java.Sql.SQLException
        {
            // Positions are 1-based and must fit in an int; 0, negative values and values above
            // int.MaxValue are rejected.
            if (start > int.MaxValue || start < 1)
                throw SQLExceptionWelriMex.generateSQLException("error.valueoverflow", new java.lang.Integer(2));
            // A start of exactly Length+1 searches from the end, where an empty pattern still
            // matches.
            long index = (int)start - 1 > data.Length ? -1 : data.IndexOf(searchstr, (int)start - 1, StringComparison.Ordinal);

            // The 0-based index is converted back to 1-based, and -1 is kept to mean not found.
            return index == -1 ? index : index + 1;
        }
        internal string data;

        public GetvalChar(string datavalue)
        {
            data = datavalue;
        }

        /// <summary>
        /// <code>length</code> returns the length of the data in characters.
        /// </summary>
        /// <returns>the length of the data in characters</returns>
        /// <exception cref="java.sql.SQLException">if fails</exception>
        virtual public long length()
        {
            return data.Length;
        }

        virtual public string getSubString(long pos, int length)
        //throws Java.Sql.SQLException
        {
            // The requested range must end within the data: pos 3 with length 4 needs Length of at
            // least 6.
            if ((((length + pos) - 1) > data.Length))
            {
                string msg = MessageTranslator.translate("error.invalid.blob.position",
					System.Convert.ToString(pos));
                throw new java.sql.SQLException(msg);
            }

            try
            {
                // The length argument reduces to length; a pos below 1 or a negative length lands
                // in the catch block below.
                return data.Substring((int)pos - 1, ((int)pos - 1 + length) - ((int)pos - 1));
            }
            catch (Exception)
            {
                string msg = MessageTranslator.translate("error.invalid.blob.position",
					System.Convert.ToString(pos));
                throw new java.sql.SQLException(msg);
            }
        }

        virtual public java.io.Reader getCharacterStream()
        //throws Java.Sql.SQLException
        {
            return new java.io.StringReader(data);
        }

        virtual public java.io.InputStream getAsciiStream()
        //throws Java.Sql.SQLException
        {
            // StringBufferInputStream keeps only the low byte of each character.
            return new java.io.StringBufferInputStream(data);
        }

        virtual public long position(Clob lob, long start)
        //throws Java.Sql.SQLException
        {
            // The whole pattern LOB is read into a string, and its length is cast to int.
            string pattern = lob.getSubString(1L, (int)lob.length());
            return position(pattern, start);
        }

    }
}
