using java.io;
using dramevel.db.jdbc.packet;
using dramevel.db.util;
using java.sql;
using dramevel.db.jdbc.exceptions;

namespace dramevel.db.jdbc.translators
{
    /// <summary>
    /// Title:        GetvalCharByte
    /// Description:  This class is used for reading the data from LONG CHAR values.
    /// </summary>
    public class GetvalCharByte : AbstractSimpleGetval, Blob
    {
        //~ Instance fields

        internal byte[] data;
        /// <summary>
        /// @ja: データベースオブジェクトの指定した位置を返します。
        /// このメソッドは{@link java.sql.Blob} インターフェイスから、継承して作られています。<br>
        /// </summary>
        /// <returns> 一致するパターンが開始される位置。最初の1番値を返します。
        /// -1:データベースオブジェクトに一致するパターンが見つかりません。
        /// </returns>
        /// <param name="pattern">データベースオブジェクト内で探すパターン</param>
        /// <param name="start">マッチングを開始する位置</param>
        /// <exception cref="java.sql.SQLException">一致するパターンが見つからなかった場合</exception>
        public long position(byte[] pattern, long start)
        {
            // The same rules as in the character version apply: start is 1-based and must be
            // between 1 and int.MaxValue.
            if (start > int.MaxValue || start < 1)
                throw SQLExceptionWelriMex.generateSQLException("error.valueoverflow", new java.lang.Integer(2));
            long index = dramevel.db.util.ByteUtil.indexOf(data, pattern, (int)start - 1);
            // The result is converted to 1-based, with -1 still meaning not found.
            return index == -1 ? index : index + 1;
        }

        /// <summary>
        /// Constructs a GetvalCharByte object with datavalue.
        /// </summary>
        /// <param name="datavalue">the byte array</param>
        public GetvalCharByte(byte[] datavalue)
        {
            data = datavalue;
        }

        /// <summary>
        /// <code>length</code> returns the length of the data in bytes.
        /// </summary>
        /// <returns>the length of the data in bytes</returns>
        /// <exception cref="java.sql.SQLException">if fails</exception>
        virtual public long length()
        {
            return data.Length;
        }

        virtual public byte[] getBytes(long pos, int length)
        {

            byte[] substr;
            // The range must end within the data: pos 2 with length 3 needs Length of at least 4.
            if ((((length + pos) - 1) > data.Length))
            {
                string msg = MessageTranslator.translate("error.invalid.blob.position",
					System.Convert.ToString(pos));
                throw new java.sql.SQLException(msg);
            }

            // A negative length throws while allocating, before the try block is entered.
            substr = new byte[length];
            try
            {
                // An exception from a pos below 1 is reported as an invalid position.
                System.Array.Copy(data, (int)pos - 1, substr, 0, length);
            }
            catch (System.Exception)
            {
                string msg = MessageTranslator.translate("error.invalid.blob.position",
					System.Convert.ToString(pos));
                throw new java.sql.SQLException(msg);
            }
            return substr;
        }

        virtual public java.io.InputStream getBinaryStream()
        {
            // The stream reads the shared array without making a copy.
            return new java.io.ByteArrayInputStream(data);
        }

        /// <summary>
        /// @ja: データベースオブジェクトの指定した位置を返します。
        /// このメソッドは{@link java.sql.Blob} インターフェイスから、継承して作られています。<br>
        /// </summary>
        /// <returns> 一致するパターンが開始される位置。最初の1番値を返します。
        /// -1:データベースオブジェクトに一致するパターンが見つかりません。
		/// </returns>
		/// <param name="pattern">データベースオブジェクト内で探すパターン</param>
		/// <param name="start">マッチングを開始する位置</param>
		/// <exception cref="java.sql.SQLException">一致するパターンが見つからなかった場合</exception>
		public long position(Blob pattern, long start)
		{
			// The pattern BLOB's length is cast to int, so it is read whole.
			byte[] patternBytes = pattern.getBytes(1L, (int)pattern.length());
			return position(patternBytes, start);
		}
	}
}
