/*
 * Exposes a LOB value read from a reply as a JDBC Blob, Clob and NClob, reading its bytes forward
 * through a cursor kept on the object itself: streamBuffer, itemsInBuffer, longPosition and atEnd.
 * Every stream and reader handed out wraps the nested InputStream, which refills the buffer chunk
 * by chunk through nextChunk and advances longPosition. All of them therefore share one position,
 * and bytes once consumed can't be read again. getBytes, getSubString and position(Blob, long) are
 * built on those streams, while the ranged stream getters are refused.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.db.jdbc.exceptions;
using dramevel.db.rte.comm;
using dramevel.db.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.sql;

namespace dramevel.db.jdbc.translators
{
	[Implements(new string[]
	{
		"java.sql.Blob", 
		"java.sql.Clob", 
		"java.sql.NClob"
	})]
	public class GetvalLob : AbstractGetval, Blob, Clob, NClob
	{
		[LineNumberTable(new byte[]
		{
			159,
			187,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/sap/db/jdbc/ConnectionWelriMex;[BLcom/sap/db/util/StructuredMem;Lcom/sap/db/rte/comm/JdbcCommunication;)V")]
		public GetvalLob(ConnectionWelriMex connection, byte[] aDescriptor, StructuredMem aPacket, JdbcCommunication communication)
			: base(connection, aDescriptor, aPacket, 1, communication)
		{
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			12,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/io/InputStream;")]
		public override java.io.InputStream getAsciiStream()
		{
			isValid();
			// Each call returns a fresh wrapper, but the read position lives on the lob, so a
			// second stream continues where the first one stopped.
			return new GetvalLob.InputStream(this, null);
		}

		[LineNumberTable(new byte[]
		{
			25,
			102
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/io/InputStream;")]
		public override java.io.InputStream getBinaryStream()
		{
			this.isValid();
			return new GetvalLob.InputStream(this, null);
		}

		[LineNumberTable(new byte[]
		{
			160,
			142,
			134,
			137,
			154,
			103,
			105,
			143,
			103,
			106,
			100,
			103,
			106,
			byte.MaxValue,
			5,
			73,
			226,
			58,
			98,
			141,
			98,
			183
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(long aPosition, int aLength)
		{
			// JDBC positions start at 1, while longPosition counts bytes already consumed from 0,
			// so getBytes(1, n) on a fresh lob needs no skip.
			aPosition -= 1L;
			try
			{
				// Reading is forward only: once 10 bytes were consumed, asking for position 5
				// (index 4) fails here instead of rereading.
				if (aPosition < this.longPosition)
				{
					throw SQLExceptionWelriMex.generateSQLException("error.movebackwardinblob", new object[]
					{
						"getBytes",
						"GetvalLob"
					});
				}
				java.io.InputStream inputStream = getBinaryStream();
				if (aPosition > this.longPosition)
				{
					// The nested stream doesn't override skip, so java.io.InputStream's default
					// reads and discards through read, which advances longPosition. Example: at
					// longPosition 2, getBytes(8, 4) skips 5 bytes and reads from index 7.
					inputStream.skip(aPosition - this.longPosition);
				}
				byte[] bytes = new byte[aLength];
				// One call is enough because the nested read loops across chunks until aLength
				// bytes are copied or the data ends; -1 means nothing was left and becomes an
				// empty result.
				int bytesRead = inputStream.read(bytes, 0, aLength);
				if (bytesRead < 0)
				{
					bytesRead = 0;
				}
				// A short read happens only at the end of the data; trimming makes the array
				// length tell what was really there, e.g. 3 of 10 requested bytes gives a 3-byte
				// array.
				if (bytesRead < aLength)
				{
					byte[] shortened = new byte[bytesRead];
					ByteCodeHelper.arraycopy_primitive_1(bytes, 0, shortened, 0, bytesRead);
					bytes = shortened;
				}
				return bytes;
			}
			catch (StreamIOException ex)
			{
				// Chunk fetch errors come wrapped in StreamIOException to pass through the stream
				// API; the SQLException inside is rethrown as is.
				throw ex.getSqlException();
			}
			catch (IOException ioException)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", ioException.getMessage());
			}
		}

		[LineNumberTable(321)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long position(byte[] b, long pos)
		{
			return getPositionGetval(b, pos);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(50)]
		public override long length()
		{
			return lengthInBytes();
		}

		[LineNumberTable(new byte[]
		{
			37,
			102,
			105,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/io/Reader;")]
		public override Reader getCharacterStream()
		{
			isValid();
			// sourceType 1 is read as one byte per char; any other type goes to RawByteReader with
			// two bytes per char, joined high byte first.
			if (this.sourceType == 1)
			{
				return new RawByteReader(getAsciiStream());
			}
			return new RawByteReader(getAsciiStream(), 2);
		}

		[LineNumberTable(new byte[]
		{
			160,
			118,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] transSearchPattern(string pattern)
		{
			return StringUtil.bytes_iso8859_1(pattern);
		}

		[LineNumberTable(new byte[]
		{
			160,
			186,
			137,
			122,
			97
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSubString(long aPosition, int aLength)
		{
			// aLength counts bytes, so the string holds one char per byte read and is shorter than
			// asked near the end of data.
			byte[] bytes = getBytes(aPosition, aLength);
			try
			{
				return java.lang.String.newhelper(bytes, "ISO8859_1");
			}
			catch (UnsupportedEncodingException)
			{
				return java.lang.String.newhelper(bytes);
			}
		}

		[Signature("(Ljava/sql/Blob;J)J")]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			225,
			112
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long position(Blob pattern, long start)
		{
			// The whole pattern is read into memory, with its long length cast to int.
			byte[] bytes = pattern.getBytes(1L, (int)pattern.length());
			return position(bytes, start);
		}

		[Signature("(JJ)Ljava/io/InputStream;")]
		[LineNumberTable(346)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream getBinaryStream(long pos, long length)
		{
			throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", new object[]
			{
				"getBinaryStream",
				"GetvalLob"
			});
		}

		[Signature("(JJ)Ljava/io/Reader;")]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(353)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Reader getCharacterStream(long pos, long length)
		{
			throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", new object[]
			{
				"getCharacterStream",
				"GetvalLob"
			});
		}

		protected internal override bool isBinary()
		{
			return this.sourceType == 1 || this.sourceType == 0;
		}

		// Byte stream over the lob's buffer; it keeps no position of its own and updates the lob's
		// fields directly.
		[InnerClass(null, Modifiers.Private)]
		[SourceFile("GetvalLob.java")]
		internal sealed class InputStream : java.io.InputStream
		{
			[LineNumberTable(96)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal InputStream(GetvalLob lob, ConstructorMarker marker)
				: this(lob)
			{
			}

			[LineNumberTable(new byte[]
			{
				46,
				175
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private InputStream(GetvalLob lob)
			{
				this.lob = lob;
				this.cachedString = null;
			}

			[LineNumberTable(new byte[]
			{
				58,
				110,
				140,
				109,
				130,
				114,
				113,
				115,
				116
			})]
			[Throws(new string[]
			{
				"dramevel.db.jdbc.exceptions.StreamIOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int read()
			{
				// An empty buffer triggers nextChunk before atEnd is checked, so the end is seen
				// only when no further chunk comes.
				if (this.lob.itemsInBuffer <= 0)
				{
					this.lob.nextChunk();
				}
				if (this.lob.atEnd)
				{
					return -1;
				}
				// getUInt1 yields 0..255, leaving -1 to mean end of data; moveBase shifts the
				// buffer base so offset 0 is always the next unread byte.
				int uInt = this.lob.streamBuffer.getUInt1(0);
				this.lob.streamBuffer.moveBase(1);
				this.lob.itemsInBuffer--;
				this.lob.longPosition++;
				return uInt;
			}

			[LineNumberTable(new byte[]
			{
				81,
				98,
				194,
				119,
				110,
				140,
				205,
				146,
				115,
				106,
				113,
				101,
				101,
				115,
				100,
				98,
				185,
				112,
				226,
				69
			})]
			[Throws(new string[]
			{
				"dramevel.db.jdbc.exceptions.StreamIOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int read(byte[] b, int offset, int len)
			{
				int copied = 0;
				int result = 0;
				while (true)
				{
					if (len <= 0 || this.lob.atEnd)
					{
						break;
					}
					if (this.lob.itemsInBuffer <= 0)
					{
						this.lob.nextChunk();
					}
					if (this.lob.atEnd)
					{
						break;
					}
					// Takes as much of the current chunk as fits. Example: len 10 with 4 bytes
					// buffered copies 4, then fetches a chunk of, say, 8 and copies 6, returning
					// 10 and leaving 2 buffered.
					int count = java.lang.Math.min(len, this.lob.itemsInBuffer);
					byte[] bytes = this.lob.streamBuffer.getBytes(0, count);
					ByteCodeHelper.arraycopy_primitive_1(bytes, 0, b, offset, count);
					this.lob.streamBuffer.moveBase(count);
					len -= count;
					offset += count;
					this.lob.itemsInBuffer -= count;
					copied += count;
					result = copied;
					this.lob.longPosition += count;
				}
				// -1 only when the data was exhausted before anything was copied; a partial read
				// at the end returns its count, and the next call returns -1.
				if (copied == 0 && this.lob.atEnd)
				{
					return -1;
				}
				return result;
			}

			[HideFromJava]
			internal string cachedString;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private GetvalLob lob;
		}

		[SourceFile("GetvalLob.java")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class ConstructorMarker : java.lang.Object
		{
			internal ConstructorMarker()
			{
				throw null;
			}
		}
	}
}
