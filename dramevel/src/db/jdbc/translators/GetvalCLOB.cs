using System;
using dramevel.db.util;
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using java.io;
using java.sql;
using dramevel.db.rte.comm;



namespace dramevel.db.jdbc.translators
{
	public class GetvalCLOB : GetvalLob
	{
		/// <summary>
		/// Get character stream
		/// </summary>
		/// <returns>character stream</returns>
		/// <exception cref="java.sql.SQLException"/>
		public override java.io.Reader getCharacterStream()
		{
			isValid();
			// Every reader shares this LOB's buffer and position, so readers do not have
			// independent cursors.
			return new Reader(this);
		}

		/// <summary>
		/// Retrieves data from the LOB.
		/// The substring is retrieved from the stream, starting at the specified index.
		/// If the size of the stream is smaller than the current index plus the specified length,
		/// only the substring excluding the out-of-range indices is retrieved.
		/// </summary>
		/// <exception cref="java.sql.SQLException">if the index is out of range,
		/// if a database error occurs or
		/// if the stream has been closed (DROP, TRUNCATE statement)
		/// In the case that the data could not be fetched from the ResultPart,
		/// an SQLException is thrown and the transaction database is rolled back.</exception>
		/// <param name="pos">index of the first byte of the substring</param>
		/// <param name="length">length of the substring</param>
		/// <returns>substring</returns>
		public override string getSubString(long pos, int length)
		{
			isValid();
			// Callers pass a 1-based position and it is converted to 0-based here to compare it
			// with longPosition.
			pos -= 1;
			try
			{
				// The stream only moves forward, so asking for a position behind the current one
				// is an error rather than a rewind.
				if (pos < longPosition)
				{
					// Restriction for inputStream and outputStream stream of Blob. Can't move
					// backgward
					throw SQLExceptionWelriMex.generateSQLException("error.movebackwardinblob",
						"getBytes", "GetvalLob");
				}
				java.io.Reader stream = getCharacterStream();
				// Skipping advances longPosition through the shared reader, so later calls begin
				// after the skipped characters.
				if (pos > longPosition)
					stream.skip(pos - longPosition);
				char[] result = new char[length];
				// A single read may return fewer characters than requested, or -1 at the end of
				// the data.
				int charsread = stream.read(result, 0, length);
				if (charsread < length)
				{
					// At the end of the data read returns -1, and this becomes an empty string.
					if (charsread < 0)
						charsread = 0;
					char[] resultpart = new char[charsread];
					System.Array.Copy(result, 0, resultpart, 0, charsread);
					result = resultpart;
				}
				return new string(result);
			}
			catch (StreamIOException e)
			{
				// Reader methods can only throw IOException, so a database error is carried inside
				// StreamIOException and unwrapped here.
				throw e.getSqlException();
			}
			catch (IOException e)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", e.getMessage());
			}
		}



		/// <summary>
		/// Stream Constructor
		/// </summary>
		/// <param name="connection">The connection for <code>connectonProperties</code> and <code>controller</code></param>
		/// <param name="descriptor">Attribute descriptor</param>
		/// <param name="dataPart">Memory for input and output</param>
		/// <param name="session">The <code>Connection</code> object for <code>close</code></param>
		/// <exception cref="java.sql.SQLException"/>
		public GetvalCLOB(ConnectionWelriMex connection, byte[] descriptor, StructuredMem dataPart, JdbcCommunication session)
			: base(connection, descriptor, dataPart, session)
		{
		}

		protected internal override bool isBinary()
		{
			return false;
		}


		/// <summary>
		/// Returns the length of the data in characters.
		/// </summary>
		/// <exception cref="java.sql.SQLException"/>
		public override long length()
		{
			isValid();
			return lengthInCharacters();
		}

		public class Reader : java.io.Reader
		{
			private GetvalCLOB clob;

			/// <summary>
			/// Element 0 holds the items still in the buffer and element 1 holds the items still
			/// wanted; getChar and getCharArray update both.
			/// </summary>
			internal int[] m_length;

			public Reader(GetvalCLOB gclob)
			{
				clob = gclob;
				m_length = new int[2];
			}

			public override int read()
			{
				m_length[0] = clob.itemsInBuffer;
				m_length[1] = 1;
				// The next chunk is fetched only after the buffer has been emptied, and atEnd is
				// checked only after that fetch.
				if (clob.itemsInBuffer <= 0)
				{
					clob.nextChunk();
					m_length[0] = clob.itemsInBuffer;
				}
				if (clob.atEnd)
				{
					return -1;
				}
				int ch;
				try
				{
					ch = clob.streamBuffer.getChar(new int(), m_length);
				}
				catch (java.sql.SQLException e)
				{
					throw new StreamIOException(e);
				}
				clob.itemsInBuffer = m_length[0];
				// longPosition counts characters handed out, and getSubString relies on it.
				clob.longPosition++;
				return ch;
			}



			public override int read(char[] b, int off, int len)
			{
				int charsCopied = 0;
				m_length[0] = clob.itemsInBuffer;
				m_length[1] = len;
				while (len > 0 && !clob.atEnd)
				{
					if (clob.itemsInBuffer <= 0)
					{
						clob.nextChunk();
						m_length[0] = clob.itemsInBuffer;
					}
					if (!clob.atEnd)
					{ // Check whether EOF
						int copied;
						try
						{
							copied = clob.streamBuffer.getCharArray(b, off, new int(), m_length);
						}
						catch (java.sql.SQLException e)
						{
							throw new StreamIOException(e);
						}
						clob.itemsInBuffer = m_length[0];
						// getCharArray lowers the remaining request, which ends the loop when it
						// reaches 0.
						len = m_length[1];
						off = off + copied;
						charsCopied += copied;
						clob.longPosition += copied;
					}
				}
				// The java.io.Reader contract requires -1 only when no characters were read and
				// the end has been reached.
				if (charsCopied == 0 && clob.atEnd)
					charsCopied = -1;

				return charsCopied;
			}

			protected internal virtual void dumpReadResult(char[] b, int offs, int charsCopied)
			{
				string s;

				// Longer results are shown as their first 16 and last 16 characters, so 40
				// characters appear as 16 + "..." + 16.
				if (charsCopied <= 32)
				{
					s = new string(b, offs, charsCopied);
				}
				else
				{
					string s1 = new string(b, offs, 16);
					string s2 = new string(b, offs + charsCopied - 16, 16);
					s = s1 + "..." + s2;
				}
						
				Console.WriteLine("        => [" + charsCopied + "] '" + s + "'");
			}

			public override void close()
			{
			}
		}
	}
}
