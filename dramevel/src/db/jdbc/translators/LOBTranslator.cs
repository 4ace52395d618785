/*
 * Moves large-object column values between JDBC calls and the packet buffers. On input, each
 * trans…ForInput method wraps bytes, strings or streams in a Putval or PutvalUnicode tagged with a
 * type code, and putSpecific later writes that wrapper's descriptor into the outgoing data part.
 * On output, getStream and getLob read the descriptor bytes and LOB data pointer at bufpos_output
 * and build a GetvalLob bound to the controller's connection and session. Every typed getter
 * (streams, strings, Blob/Clob/NClob, bytes, timestamps) is layered on that GetvalLob and returns
 * null when the column value is null.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using dramevel.db.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using DataType = dramevel.db.comunication.protocol.DataType;
namespace dramevel.db.jdbc.translators
{
	public class LOBTranslator : DBTechTranslator
	{
		/// <summary>
		/// Takes no fraction argument, unlike the numeric translators; all other layout values go
		/// to the base class.
		/// </summary>
		public LOBTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			59, 99, 130
		}), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override object transBytesForInput(byte[] val)
		{
			if (val == null)
			{
				return null;
			}
			// Type code 1 marks the value as binary content, the same code
			// transBinaryStreamForInput uses for binary streams.
			return new Putval(val, bufpos_input, 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 227, 162, 106, 115, 109, 181
		}), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual AbstractGetval getStream(SQLParamController controller, DataPart mem, StructuredMem dummy)
		{
			// Stays null when the column value is null; callers treat a null result as SQL NULL.
			GetvalLob getvalLob = null;
			if (!isNull(controller, mem))
			{
				// The logicalLength bytes at bufpos_output form the LOB descriptor, and the data
				// pointer read from the same offset lets GetvalLob fetch the content itself later.
				byte[] val = mem.getBytes(bufpos_output, logicalLength);
				StructuredMem lOBDataPointer = mem.getLOBDataPointer(bufpos_output);
				// Each call builds a fresh GetvalLob, so callers that invoke this twice get two
				// independent readers over the same LOB.
				getvalLob = new GetvalLob(controller.getConnectionWelriMex(), val, lOBDataPointer, controller.getSession(true));
			}
			return getvalLob;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			67, 106, 99, 130, 104, 137
		})]
		public override InputStream getAsciiStream(SQLParamController controller, DataPart mem, StructuredMem longData)
		{
			AbstractGetval stream = getStream(controller, mem, longData);
			if (stream == null)
			{
				return null;
			}
			// A binary LOB gets its raw byte stream even when ASCII was requested.
			if (stream.isBinary())
			{
				return stream.getBinaryStream();
			}
			return stream.getAsciiStream();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			102, 162, 106, 115, 109, 181
		})]
		public virtual GetvalLob getLob(SQLParamController controller, DataPart mem, StructuredMem dummy)
		{
			GetvalLob getvalLob = null;
			if (!isNull(controller, mem))
			{
				byte[] val = mem.getBytes(bufpos_output, logicalLength);
				StructuredMem lOBDataPointer = mem.getLOBDataPointer(bufpos_output);
				getvalLob = new GetvalLob(controller.getConnectionWelriMex(), val, lOBDataPointer, controller.getSession(true));
			}
			return getvalLob;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(131), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override InputStream getBinaryStream(SQLParamController controller, DataPart mem, StructuredMem longData)
		{
			// Delegates to getAsciiStream, so a binary LOB yields its byte stream and a character
			// LOB yields its ASCII stream.
			return getAsciiStream(controller, mem, longData);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			160, 181, 134, 134, 106, 99, 162, 171, 108, 111,
			104, 255, 3, 74, 226, 58, 98, 141, 98, 183
		})]
		public override string getString(SQLParamController controller, DataPart mem)
		{
			StringBuffer stringBuffer = new StringBuffer();
			// Goes through getCharacterStream, so a binary LOB is turned into text by
			// RawByteReader rather than rejected.
			Reader reader = getCharacterStream(controller, mem, null);
			if (reader == null)
			{
				return null;
			}
			try
			{
				// Content is gathered 4096 chars at a time; a 10,000-char LOB takes reads of 4096,
				// 4096 and 1808 before read reports no more data.
				char[] buffer = new char[4096];
				int charsRead;
				// Reading goes on until the end of the stream; a short chunk is not the end.
				while ((charsRead = reader.read(buffer)) > 0)
				{
					stringBuffer.append(java.lang.String.newhelper(buffer, 0, charsRead));
				}
			}
			catch (StreamIOException ex)
			{
				// A stream error that already carries a SQLException has that exception rethrown,
				// and it is caught before the broader IOException clause.
				StreamIOException streamException = ex;
				throw streamException.getSqlException();
			}
			catch (IOException caught)
			{
				IOException ioException = caught;
				// Any other I/O failure becomes a stream I/O SQLException that carries the
				// original message.
				throw SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", Throwable.instancehelper_getMessage(ioException));
			}
			return stringBuffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			160, 84, 106, 99, 130, 104, 106, 149
		})]
		public override Reader getCharacterStream(SQLParamController controller, DataPart mem, StructuredMem longData)
		{
			// Character LOBs return their own reader; binary LOBs fall through to a byte-to-char
			// reader.
			AbstractGetval stream = getStream(controller, mem, longData);
			if (stream == null)
			{
				return null;
			}
			if (!stream.isBinary())
			{
				return stream.getCharacterStream();
			}
			// getBinaryStream runs getStream again, so the bytes come from a second GetvalLob, not
			// the one tested above.
			InputStream binaryStream = getBinaryStream(controller, mem, longData);
			// The isBinary check above is true on this path, so RawByteReader always receives 1
			// here.
			RawByteReader rawByteReader = new RawByteReader(binaryStream, (!stream.isBinary()) ? 2 : 1);
			return rawByteReader;
		}

		public override int getPrecision()
		{
			// LOB columns report the largest int as precision because their length has no fixed
			// bound.
			return int.MaxValue;
		}

		public override bool isCaseSensitive()
		{
			return true;
		}

		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		protected internal override object transSpecificForInput(object value)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			159, 190, 99, 162
		})]
		public override object transAsciiStreamForInput(InputStream stream, long length)
		{
			if (stream == null)
			{
				return null;
			}
			// ASCII streams are tagged with type code 2; the declared length travels with the
			// stream.
			return new Putval(stream, length, bufpos_input, 2);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			9, 99, 162
		}), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override object transBinaryStreamForInput(InputStream stream, long length)
		{
			if (stream == null)
			{
				return null;
			}
			// Binary streams use type code 1, like byte arrays.
			return new Putval(stream, length, bufpos_input, 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			19, 99, 130
		}), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override object transCharacterStreamForInput(Reader stream, long length)
		{
			if (stream == null)
			{
				return null;
			}
			// Character readers use a separate Unicode wrapper and take no type code.
			return new PutvalUnicode(stream, length, bufpos_input);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			28, 99, 162
		})]
		public virtual object transStreamForInput(InputStream stream, long length, int m_dataType)
		{
			if (stream == null)
			{
				return null;
			}
			// The caller supplies the type code, so the same stream can be tagged as binary, ASCII
			// or another code.
			return new Putval(stream, length, bufpos_input, m_dataType);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			40, 99, 130
		}), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override object transStringForInput(string val)
		{
			if (val == null)
			{
				return null;
			}
			// Strings are encoded as CESU-8 bytes and tagged with type code 3.
			return new Putval(StringUtil.bytes_cesu8(val), bufpos_input, 3);
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 100, 103, 100
		}), Throws(new[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override object transByteForInput(byte val)
		{
			// The byte is sent as a one-element binary LOB.
			byte[] bytes = new byte[1];
			bytes[0] = val;
			return transBytesForInput(bytes);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			87, 106, 99, 130, 104, 130
		})]
		public override Blob getBlob(SQLParamController controller, DataPart mem, StructuredMem longData)
		{
			// Only a binary LOB can be returned as a Blob; a character LOB raises a get-conversion
			// error.
			GetvalLob lob = getLob(controller, mem, longData);
			if (lob == null)
			{
				return null;
			}
			if (lob.isBinary())
			{
				return lob;
			}
			throw newGetException("Blob");
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			116, 106, 107, 145, 99, 130, 104, 145
		}), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override Clob getClob(SQLParamController controller, DataPart mem, StructuredMem longData)
		{
			GetvalLob lob = getLob(controller, mem, longData);
			// A BLOB column is rejected even when its value is null, because this type test runs
			// before the null check.
			if ((sbyte)dataType == DataType.TypeCode_BLOB)
			{
				throw newGetException("Clob");
			}
			if (lob == null)
			{
				return null;
			}
			if (lob.isBinary())
			{
				throw newGetException("Clob");
			}
			return lob;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			160, 68, 106, 99, 130, 104, 146
		})]
		public override byte[] getBytes(SQLParamController controller, DataPart mem)
		{
			GetvalLob lob = getLob(controller, mem, null);
			if (lob == null)
			{
				return null;
			}
			if (lob.isBinary())
			{
				// LOB positions start at 1; the length is cast to int, so a single array holds the
				// whole content.
				return lob.getBytes(1L, (int)lob.length());
			}
			// A character LOB is read as one string and encoded with the platform default charset,
			// so the byte count can differ from the character count.
			return java.lang.String.instancehelper_getBytes(lob.getSubString(1L, (int)lob.length()));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 99, 106, 99, 130, 104, 138, 149
		}), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override Reader getNCharacterStream(SQLParamController controller, DataPart mem, StructuredMem longData)
		{
			// Same as getCharacterStream: character LOBs return their reader, and binary LOBs are
			// wrapped in RawByteReader.
			AbstractGetval stream = getStream(controller, mem, longData);
			if (stream == null)
			{
				return null;
			}
			if (!stream.isBinary())
			{
				return stream.getCharacterStream();
			}
			InputStream binaryStream = getBinaryStream(controller, mem, longData);
			RawByteReader rawByteReader = new RawByteReader(binaryStream, (!stream.isBinary()) ? 2 : 1);
			return rawByteReader;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 113, 106, 107, 145, 99, 130, 104,
			145
		}), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override NClob getNClob(SQLParamController controller, DataPart mem, StructuredMem longData)
		{
			GetvalLob lob = getLob(controller, mem, longData);
			// As in getClob, a BLOB column type fails before the value is checked for null.
			if ((sbyte)dataType == DataType.TypeCode_BLOB)
			{
				throw newGetException("NClob");
			}
			if (lob == null)
			{
				return null;
			}
			if (lob.isBinary())
			{
				throw newGetException("NClob");
			}
			return lob;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			160, 129, 106, 99, 130, 104, 146
		})]
		public override object getObject(SQLParamController controller, DataPart mem)
		{
			// Returns byte[] for binary LOBs and String for character LOBs, each covering the full
			// length from position 1.
			GetvalLob lob = getLob(controller, mem, null);
			if (lob == null)
			{
				return null;
			}
			if (lob.isBinary())
			{
				return lob.getBytes(1L, (int)lob.length());
			}
			return lob.getSubString(1L, (int)lob.length());
		}

		[LineNumberTable(new byte[]
		{
			160, 146, 105, 99, 162, 103, 99, 148, 103, 109,
			179, 161, 104, 99, 159, 8, 104, 185, 97
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override Timestamp getTimestamp(SQLParamController controller, DataPart mem, Calendar cal)
		{
			// The LOB text is parsed, first as a full timestamp and then as a date alone.
			string value = getString(controller, mem);
			if (value == null)
			{
				return null;
			}
			try
			{
				// Timestamp.valueOf accepts the yyyy-mm-dd hh:mm:ss[.f…] form and throws
				// IllegalArgumentException for anything else, which moves control to the date
				// attempt.
				Timestamp timestamp = Timestamp.valueOf(value);
				Timestamp result;
				if (cal == null)
				{
					result = timestamp;
				}
				else
				{
					cal.setTime(timestamp);
					// With a calendar, the fields are rebuilt through that calendar and the
					// original nanoseconds are carried over.
					result = DBTechTranslator.CalendarUtil.getTimestampFromCalendar(cal, timestamp.getNanos());
				}
				return result;
			}
			catch (IllegalArgumentException)
			{
			}
			try
			{
				// Date.valueOf accepts yyyy-mm-dd only; the resulting timestamp is midnight with
				// zero nanoseconds.
				java.sql.Date date = java.sql.Date.valueOf(value);
				Timestamp result;
				if (cal == null)
				{
					result = new Timestamp(date.getTime());
				}
				else
				{
					cal.setTime(date);
					result = DBTechTranslator.CalendarUtil.getTimestampFromCalendar(cal, 0);
				}
				return result;
			}
			catch (IllegalArgumentException)
			{
			}
			// Reached only when neither format parses; the raw text goes into the parse error.
			throw newParseException(value, "Timestamp");
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			160, 213, 106, 176
		})]
		public override InputStream getUnicodeStream(SQLParamController controller, DataPart mem)
		{
			if (!isNull(controller, mem))
			{
				// StringBufferInputStream keeps only the low eight bits of each char, so
				// characters above 255 lose their high byte.
				return new StringBufferInputStream(getString(controller, mem));
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160, 243, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int putSpecific(DataPart dataPart, object data)
		{
			// data must be the Putval built by one of the trans…ForInput methods; any other object
			// makes this cast throw.
			Putval putval = (Putval)data;
			// The descriptor is written one position before the output offset, and putDescriptor's
			// return value is passed back unchanged.
			return putval.putDescriptor(dataPart, bufpos_output - 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 249, 99, 162, 103, 127, 0, 97
		})]
		public override object cloneObjectForBatch(object @object)
		{
			// Batch entries get their own Putval copy from cloneForBatch, so each row keeps
			// separate stream state.
			if (@object == null)
			{
				return null;
			}
			// Both the .NET and Java cast exceptions are caught; either way, a non-Putval value is
			// returned unchanged.
			try
			{
				Putval putval = (Putval)@object;
				return putval.cloneForBatch();
			}
			catch (InvalidCastException)
			{
			}
			catch (ClassCastException)
			{
			}
			return @object;
		}

		[HideFromJava]
		static LOBTranslator()
		{
			// Runs the base translator's initialization hook before this type's members are used.
			DBTechTranslator.ensureInitialized();
		}
	}
}
