/*
 * Reads a database large object through its descriptor. The constructor unpacks the lengths, the
 * last-chunk flag and an 8-byte locator from the descriptor bytes, and keeps the first data
 * buffer. nextChunk then fetches each further chunk of up to 200000 items with a read-LOB request
 * and replaces streamBuffer. position sends a search request carrying a pattern that a subclass
 * encodes through transSearchPattern. Before each server call, isValid checks that the session
 * context count still equals the one captured at construction, so the object fails once that count
 * changes. The write methods and free all reject the call.
 */
namespace dramevel.db.jdbc.translators
{
	using System;
	using System.Runtime.CompilerServices;
	using ConnectionWelriMex = dramevel.db.jdbc.ConnectionWelriMex;
	using InternalReconnectException = dramevel.db.jdbc.exceptions.InternalReconnectException;
	using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;
	using StreamIOException = dramevel.db.jdbc.exceptions.StreamIOException;
	using DataPart = dramevel.db.jdbc.packet.DataPart;
	using ReplyPacket = dramevel.db.jdbc.packet.ReplyPacket;
	using RequestPacket = dramevel.db.jdbc.packet.RequestPacket;
	using JdbcCommunication = dramevel.db.rte.comm.JdbcCommunication;
	using MessageTranslator = dramevel.db.util.MessageTranslator;
	using StructuredBytes = dramevel.db.util.StructuredBytes;
	using StructuredMem = dramevel.db.util.StructuredMem;
	using LongDesc = dramevel.db.vsp00.LongDesc;

	public abstract class AbstractGetval : java.lang.Object
	{
		/// <summary>
		/// Session context count captured by the constructor; isValid compares it with the
		/// session's current count before each read or search.
		/// </summary>
		protected internal long m_sessionContextCount;
		protected internal dramevel.db.rte.comm.JdbcCommunication m_session;
		protected internal bool firstChunk;
		protected internal bool lastChunk;
		/// <summary>
		/// Zero-based read offset; nextChunk sends it plus one and does not advance it itself.
		/// </summary>
		protected internal long longPosition;
		protected internal long totalLOBCharacterLength;
		protected internal long totalLOBByteLength;
		protected internal bool packetEncodingUnicode;
		protected internal bool fnc;
		protected internal int sourceType;
		internal bool m_lastChunkWasEmpty;
		protected internal ConnectionWelriMex connection;
		/// <summary>
		/// Item count of the current buffer: read from descriptor offset 28 at construction, then
		/// taken from each nextChunk reply.
		/// </summary>
		protected internal int itemsInBuffer;
		protected internal StructuredMem streamBuffer;
		/// <summary>
		/// Locator sent with every request: the 8 bytes at offset 20 of the constructor's
		/// descriptor, replaced in getPositionGetval only when it is already longer than 27 bytes.
		/// </summary>
		protected internal byte[] descriptor;
		/// <summary>
		/// Set once nextChunk finds no further chunk, so later calls return false without sending a
		/// request.
		/// </summary>
		protected internal bool atEnd;
		/// <summary>
		/// Item limit requested for every chunk read by nextChunk.
		/// </summary>
		internal const int maxLOBReadChunkSize = 200000;
		/// <summary>
		/// Encodes a search string into the bytes that getPositionGetval sends as the pattern.
		/// </summary>
		public abstract byte[] transSearchPattern(string str);

		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public abstract long length();

		protected internal abstract bool isBinary();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {10, 115, 113})]
		protected internal virtual void isValid()
		{
			if (m_sessionContextCount != m_session.getSessionContextCount())
			{
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.objectisclosed", this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 124, 110, 144, 103
		})]
		private byte[] getDescriptorFromReply(dramevel.db.jdbc.packet.ReplyPacket replyPacket)
		{
			// The reply must hold part kind 255; the first 41 bytes of that part become the reply
			// descriptor.
			if (replyPacket.findPart(255) == -1)
			{
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.longdata.expected");
			}
			int start = replyPacket.getPartDataPos();
			return replyPacket.getDataBytes(start, 41);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			123, 110, 220, 105, 223, 9, 178, 157, 105, 110, 107, 107, 107, 107, 106, 107, 
			166, 150, 147, 100, 109, 140, 109, 108, 147, 109
		})]
		protected internal virtual long getPositionGetval(byte[] pattern, long start)
		{
			// start is one-based and must fit the 4-byte field at request offset 21, so 0 and
			// 2147483648 are both rejected as parameter 2.
			if (start > 2147483647L || start < 1L)
			{
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.illegalparam", new java.lang.Integer(2), new java.lang.Long(start));
			}
			int patternLength;
			// Null and empty patterns both fail as parameter 1, reporting the pattern length,
			// which is 0 for null.
			if (pattern == null || (patternLength = pattern.Length) == 0)
			{
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.illegalparam", new java.lang.Integer(1), new java.lang.Integer(pattern != null ? pattern.Length : 0));
			}
			dramevel.db.jdbc.packet.RequestPacket requestPacket = connection.getRequestPacket(m_session);
			dramevel.db.jdbc.packet.DataPart dataPart = requestPacket.initReadLOB(connection.getAutoCommit(), connection.getStatementContext());
			// The request part holds a zero byte, the descriptor from offset 1 and the pattern
			// from offset 41; the fixed offsets below are LongDesc offsets shifted by one.
			dataPart.putInt1(0, 0);
			dataPart.putBytes(descriptor, 1);
			// InternPos (descriptor offset 20) carries the search start.
			dataPart.putInt4((int) start, 21);
			// Valmode (descriptor offset 27) is set to 11, the value LongDesc names
			// PositionNoData_C.
			dataPart.putInt1(11, 28);
			// Valpos gets 42, one past the zero-based offset 41 where the pattern begins, and
			// Vallen below gets the pattern length.
			dataPart.putInt4(42, 33);
			dataPart.putBytes(pattern, 41, patternLength);
			dataPart.putInt4(patternLength, 37);
			// The argument length covers the 41 header bytes plus the pattern, e.g. 46 for a
			// 5-byte pattern.
			dataPart.addArg(1, 41 + patternLength);
			dataPart.close();
			dramevel.db.jdbc.packet.ReplyPacket replyPacket = connection.execute(requestPacket, this, 2, m_session, false);
			StructuredBytes.ensureInitialized();
			dramevel.db.util.StructuredBytes structuredDesc = new dramevel.db.util.StructuredBytes(getDescriptorFromReply(replyPacket));
			// The result stays -1 when the reply's Valmode byte at offset 27 is 3 (NoData_C in
			// LongDesc); otherwise it is read from InternPos at offset 20.
			long position = -1L;
			if ((sbyte) structuredDesc.getInt1(27) != 3)
			{
				position = structuredDesc.getInt4(20);
			}
			// When a full descriptor is stored, the reply reuses offsets 20 and 27 for the result,
			// so the previous internal position and the byte at 27 are written back before the reply
			// descriptor replaces the stored one; without this the next read would start from the
			// match position. An 8-byte locator is kept as it is.
			if (descriptor.Length > 27)
			{
				int internPos = LongDesc.getInternPos(descriptor);
				structuredDesc.putInt4(internPos, 20);
				structuredDesc.putInt1((sbyte) descriptor[27], 27);
				descriptor = structuredDesc.bytes();
			}
			return position;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 162, 102, 104
		})]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual long position(string searchstr, long start)
		{
			// The session is checked before encoding, so a stale object fails before
			// transSearchPattern runs.
			isValid();
			byte[] pattern = transSearchPattern(searchstr);
			return getPositionGetval(pattern, start);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractGetval(ConnectionWelriMex connection, byte[] descr, StructuredMem dataPart, int itemSize, JdbcCommunication session)
		{
			// descr must hold at least 32 bytes: byte 0 is the source type, byte 1 holds flags,
			// offsets 4 and 12 hold 8-byte character and byte lengths, and offset 28 holds the
			// item count.
			firstChunk = true;
			lastChunk = false;
			longPosition = 0L;
			totalLOBCharacterLength = -1L;
			totalLOBByteLength = -1L;
			packetEncodingUnicode = false;
			fnc = false;
			sourceType = 0;
			m_lastChunkWasEmpty = false;
			this.connection = connection;
			// This snapshot is the value that isValid later compares against.
			m_sessionContextCount = session.getSessionContextCount();
			m_session = session;
			sourceType = (sbyte) descr[0];
			itemsInBuffer = DBTechTranslator.dataFormat.getInt4(descr, 28);
			totalLOBCharacterLength = DBTechTranslator.dataFormat.getInt8(descr, 4);
			totalLOBByteLength = DBTechTranslator.dataFormat.getInt8(descr, 12);
			streamBuffer = dataPart;
			// Only the 8 bytes at offset 20 are kept, as the locator for later requests.
			descriptor = new byte[8];
			Array.Copy(descr, 20, descriptor, 0, 8);
			// Bit 4 of byte 1 marks the first data as the last chunk, so nextChunk returns false
			// on its first call.
			lastChunk = ((sbyte) descr[1] & 4) != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 7, 103, 146, 221, 117, 113, 110, 105, 134, 223, 8, 31, 12, 98, 159, 
			7, 108, 245, 69, 105, 110, 114, 104, 104, 149, 169, 135, 114, 112, 159, 2, 
			97, 150, 98
		})]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.db.jdbc.exceptions.StreamIOException"})]
		protected internal virtual bool nextChunk()
		{
			try
			{
				isValid();
				// Once the end is reached, atEnd stays set, so further calls return false without
				// contacting the server.
				if (lastChunk || atEnd)
				{
					atEnd = true;
					return false;
				}
				// Cleared before any request is sent, so it stays false even if the request below
				// fails.
				firstChunk = false;
				dramevel.db.jdbc.packet.RequestPacket requestPacket = connection.getRequestPacket(m_session);
				dramevel.db.jdbc.packet.DataPart dataPart = requestPacket.initReadLOB(connection.getAutoCommit(), connection.getStatementContext());
				// The 24-byte request holds the locator at 0, the one-based start at 8
				// (longPosition 0 is sent as 1) and the chunk limit at 16.
				dataPart.putBytes(descriptor, 0, descriptor.Length);
				dataPart.putInt8(longPosition + 1L, 8);
				dataPart.putInt4(maxLOBReadChunkSize, 16);
				dataPart.addArg(0, 24);
				dataPart.close();
				dramevel.db.jdbc.packet.ReplyPacket replyPacket;
				try
				{
					replyPacket = connection.execute(requestPacket, this, 2, m_session, false);
				}
				catch (SQLExceptionWelriMex sqlExc)
				{
					// Execution errors are wrapped as StreamIOException, the type this method
					// declares.
					throw new StreamIOException(sqlExc);
				}
				// Part kind 18 carries the chunk: an indicator byte at +8, the item count at +9
				// and the data from +16.
				if (replyPacket.findPart(18) == -1)
				{
					throw new StreamIOException(dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.longdata.expected"));
				}
				int partDataPos = replyPacket.getPartDataPos();
				int newIndicator = (sbyte) replyPacket.getInt1(partDataPos + 8);
				itemsInBuffer = replyPacket.getInt4(partDataPos + 9);
				// One empty chunk is accepted, but a second in a row raises
				// error.stream.emptyChunk, so repeated empty replies end in an error instead of
				// more requests.
				if (itemsInBuffer == 0)
				{
					if (m_lastChunkWasEmpty)
					{
						throw new StreamIOException(dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.emptyChunk"));
					}
					m_lastChunkWasEmpty = true;
				}
				else
				{
					m_lastChunkWasEmpty = false;
				}
				// streamBuffer now points into the reply packet and replaces the previous chunk.
				streamBuffer = replyPacket.getPointer(partDataPos + 16);
				// Bit 4 of the indicator marks this chunk as the last one, so the next call
				// returns false.
				lastChunk = (newIndicator & 4) != 0;
				return true;
			}
			catch (InternalReconnectException)
			{
			}
			catch (java.sql.SQLException sqle)
			{
				throw new StreamIOException(sqle);
			}
			// Reached only after an InternalReconnectException, which is reported as a closed
			// object.
			throw new StreamIOException(dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.objectisclosed", this));
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual long lengthInBytes()
		{
			// Taken from descriptor offset 12 at construction; chunk reads do not refresh it.
			return totalLOBByteLength;
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual long lengthInCharacters()
		{
			return totalLOBCharacterLength;
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public abstract java.io.InputStream getAsciiStream();

		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public abstract java.io.InputStream getBinaryStream();

		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public abstract java.io.Reader getCharacterStream();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[IKVM.Attributes.LineNumberTableAttribute(283)]
		public int setBytes(long pos, byte[] bytes)
		{
			// Every write method here throws UnsupportedOperationException, so the object can only
			// be read.
			throw new java.lang.UnsupportedOperationException(dramevel.db.util.MessageTranslator.translate("error.setbytes.notimplemented"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(289)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public int setBytes(long pos, byte[] bytes, int offset, int len)
		{
			throw new java.lang.UnsupportedOperationException(dramevel.db.util.MessageTranslator.translate("error.setbytes.notimplemented"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(296)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public java.io.OutputStream setBinaryStream(long pos)
		{
			throw new java.lang.UnsupportedOperationException(dramevel.db.util.MessageTranslator.translate("error.setbinarystream.notimplemented"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[IKVM.Attributes.LineNumberTableAttribute(302)]
		public void truncate(long len)
		{
			throw new java.lang.UnsupportedOperationException(dramevel.db.util.MessageTranslator.translate("error.truncate.notimplemented"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(309)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public int setString(long pos, string str)
		{
			throw new java.lang.UnsupportedOperationException(dramevel.db.util.MessageTranslator.translate("error.setstring.notimplemented"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(316)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public int setString(long pos, string str, int offset, int len)
		{
			throw new java.lang.UnsupportedOperationException(dramevel.db.util.MessageTranslator.translate("error.setstring.notimplemented"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(323)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public java.io.OutputStream setAsciiStream(long pos)
		{
			throw new java.lang.UnsupportedOperationException(dramevel.db.util.MessageTranslator.translate("error.setasciistream.notimplemented"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(330)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public java.io.Writer setCharacterStream(long pos)
		{
			throw new java.lang.UnsupportedOperationException(dramevel.db.util.MessageTranslator.translate("error.setcharacterstream.notimplemented"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 223, 134, 112
		})]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual long position(java.sql.Clob lob, long start)
		{
			isValid();
			// The whole Clob becomes the search string, read from its one-based position 1 with
			// its length cast to int.
			string searchstr = lob.getSubString(unchecked(1), unchecked((int)lob.length()));
			return position(searchstr, start);
		}

		public ConnectionWelriMex getConnection()
		{
			return connection;
		}

		public virtual byte[] getDescriptor()
		{
			return descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[IKVM.Attributes.LineNumberTableAttribute(357)]
		public virtual void free()
		{
			// Always fails with an unsupported-method SQL error and releases nothing.
			throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "GetvalLob", "free");
		}

		public virtual bool isUnicodeColumn()
		{
			// The constructor sets fnc to false and nothing here changes it, so the result depends
			// on what a subclass stores.
			return fnc;
		}
	}
}
