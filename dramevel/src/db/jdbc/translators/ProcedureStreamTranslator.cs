/*
 * Converts procedure parameters of a long stream type between JDBC values and the wire format. On
 * output, getBytes and getString drain a stream that getStream builds from the column descriptor
 * and the controller's reply data. Byte 25 of the descriptor can flag a null value even when the
 * column itself is not NULL. On input, strings, byte arrays, readers and streams become
 * AsciiProcedurePutval or BinaryProcedurePutval objects once isAscii or isBinary passes, and
 * putSpecific later writes only their descriptor into the data part.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.@internal.stubgen;
using java.sql;



namespace dramevel.db.jdbc.translators
{
	public class ProcedureStreamTranslator : dramevel.db.jdbc.translators.LegacyTranslator
	{
		public ProcedureStreamTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		[HideFromJava]
		static ProcedureStreamTranslator()
		{
		}

		[LineNumberTable(144)]
		private bool isBinary()
		{
			throw new dramevel.db.jdbc.exceptions.FeatureNotImplementedException();
		}

		/// <summary>
		/// Like isBinary, this throws FeatureNotImplementedException instead of returning a value.
		/// Every caller that checks it, including the string, reader and stream input paths,
		/// therefore ends in that exception before any of its later steps run.
		/// </summary>
		[LineNumberTable(138)]
		private bool isAscii()
		{
			throw new dramevel.db.jdbc.exceptions.FeatureNotImplementedException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 10, 104, 99, 130, 139 })]
		public override object transBinaryStreamForInput(java.io.InputStream stream, long length)
		{
			if (this.isBinary())
			{
				// The null check comes after the type check, so the type check decides first even
				// for a null stream.
				if (stream == null)
				{
					return null;
				}
				// The length goes to the putval unchanged; transBytesForInput passes -1 when it
				// has no count to give.
				return new dramevel.db.jdbc.translators.BinaryProcedurePutval(this, stream, length);
			}
			else
			{
				// The error key names the conversion that failed: bytes here, string on the ASCII
				// paths.
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.conversion.bytes");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 74, 104, 99, 130, 171 })]
		public override object transAsciiStreamForInput(java.io.InputStream stream, long length)
		{
			if (this.isAscii())
			{
				if (stream == null)
				{
					return null;
				}
				return new dramevel.db.jdbc.translators.AsciiProcedurePutval(this, stream, length);
			}
			else
			{
				// This mirrors the binary path: a null stream gives null only after the ASCII
				// check.
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.conversion.string");
			}
		}

		[LineNumberTable(new byte[] { 160, 184, 103, 130 })]
		protected internal virtual bool descriptorIsNull(byte[] descriptor)
		{
			// Byte 25 of the descriptor flags a null stream value; the descriptor must be at least
			// 26 bytes long.
			return (sbyte)descriptor[25] == 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 102, 98, 162, 106, 147, 105, 130, 149, 135 })]
		private java.io.InputStream getStream(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem, dramevel.db.util.StructuredMem longData)
		{
			// Returns null both for a NULL column and for a descriptor flagged as null.
			java.io.InputStream inputStream = null;
			if (!this.isNull(controller, mem))
			{
				byte[] charColBuffer = mem.getBytes(this.bufpos_output, this.logicalLength);
				// A non-NULL column can still carry a null stream, which this descriptor flag
				// reports.
				if (this.descriptorIsNull(charColBuffer))
				{
					return null;
				}
				// Every stream read here goes through the ASCII view, so getBinaryStream gives the
				// same bytes.
				dramevel.db.jdbc.translators.GetvalLob getvalLob = new dramevel.db.jdbc.translators.GetvalLob(controller.getConnectionWelriMex(), charColBuffer, longData, controller.getSession(true));
				inputStream = getvalLob.getAsciiStream();
			}
			return inputStream;
		}

		/// <summary>
		/// Makes the same two null checks as getStream but returns the getter itself rather than
		/// its ASCII stream, so getBlob and getClob can hand it out directly. It reads from the
		/// caller's longData rather than the reply data.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 71, 162, 106, 115, 105, 130, 181 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private dramevel.db.jdbc.translators.GetvalLob getLob(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem, dramevel.db.util.StructuredMem longData)
		{
			dramevel.db.jdbc.translators.GetvalLob getvalLob = null;
			if (!this.isNull(controller, mem))
			{
				byte[] charColBuffer = mem.getBytes(this.bufpos_output, this.logicalLength);
				if (this.descriptorIsNull(charColBuffer))
				{
					// Returning early here skips building a getter for a value that the descriptor
					// marks as null.
					return null;
				}
				getvalLob = new dramevel.db.jdbc.translators.GetvalLob(controller.getConnectionWelriMex(), charColBuffer, longData, controller.getSession(true));
			}
			return getvalLob;
		}

		/// <summary>
		/// Collects the whole binary value into memory. A 10,000-byte value gives reads of 4096,
		/// 4096 and 1808 bytes, and then -1 ends the loop. The stream comes from getBinaryStream,
		/// so this method is subject to the isBinary check there.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 109, 143, 99, 162, 102, 171, 102, 104, 100, 105, 104, 130, 255, 11, 71, 226, 59, 98, 109, 98, 183 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override byte[] getBytes(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem)
		{
			// Reply data from the controller holds the long values the descriptor points into.
			java.io.InputStream binaryStream = this.getBinaryStream(controller, mem, controller.getReplyData());
			// A null stream, from a NULL column or from the descriptor's null flag, gives a null
			// array, as JDBC getBytes expects.
			if (binaryStream == null)
			{
				return null;
			}
			java.io.ByteArrayOutputStream byteArrayOutputStream;
			try
			{
				// Reading goes on until the end of the stream; a short read is not the end.
				byte[] buffer = new byte[4096];
				byteArrayOutputStream = new java.io.ByteArrayOutputStream();
				int count = binaryStream.read(buffer);
				while (count > 0)
				{
					byteArrayOutputStream.write(buffer, 0, count);
					count = binaryStream.read(buffer);
				}
			}
			catch (dramevel.db.jdbc.exceptions.StreamIOException ex)
			{
				// Stream errors that wrap an SQLException are unwrapped so callers see the
				// database error, not an I/O one.
				throw ex.getSqlException();
			}
			catch (java.io.IOException iOException)
			{
				// Any other I/O failure becomes an SQLException that carries the original message.
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", iOException.getMessage());
			}
			return byteArrayOutputStream.toByteArray();
		}

		[LineNumberTable(new byte[] { 126, 104, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.io.InputStream getBinaryStream(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem, dramevel.db.util.StructuredMem longData)
		{
			// isBinary always throws FeatureNotImplementedException, so this and the input paths
			// that check it never reach their other branches.
			if (this.isBinary())
			{
				return this.getStream(controller, mem, longData);
			}
			throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.binaryreadfromlong");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(171)]
		public override java.io.InputStream getAsciiStream(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem, dramevel.db.util.StructuredMem longData)
		{
			// ASCII reads skip the isBinary check and go straight to getStream.
			return this.getStream(controller, mem, longData);
		}

		[LineNumberTable(new byte[] { 160, 139, 138, 99, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.io.Reader getCharacterStream(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem, dramevel.db.util.StructuredMem longData)
		{
			java.io.InputStream asciiStream = this.getAsciiStream(controller, mem, longData);
			// Null passes through for a NULL column or for a descriptor flagged as null.
			if (asciiStream == null)
			{
				return null;
			}
			// Each byte becomes one char with no charset decoding.
			return new dramevel.db.util.RawByteReader(asciiStream);
		}

		/// <summary>
		/// The display size is reported as the largest int, since the stream's length is not fixed
		/// here.
		/// </summary>
		public override int getColumnDisplaySize()
		{
			return int.MaxValue;
		}

		[LineNumberTable(new byte[] { 22, 99, 130, 104, 143 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override object transStringForInput(string val)
		{
			// A null string gives null without reaching the ASCII check.
			if (val == null)
			{
				return null;
			}
			if (this.isAscii())
			{
				// The string is encoded as ISO-8859-1, one byte per char.
				return new dramevel.db.jdbc.translators.AsciiProcedurePutval(this, dramevel.db.util.StringUtil.bytes_iso8859_1(val));
			}
			throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.conversion.string");
		}

		/// <summary>
		/// Unlike in transStringForInput, the ASCII check runs before the null test, so a null
		/// reader does not get past it.
		/// </summary>
		[LineNumberTable(new byte[] { 36, 104, 99, 130, 177 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override object transCharacterStreamForInput(java.io.Reader reader, long length)
		{
			if (this.isAscii())
			{
				if (reader == null)
				{
					return null;
				}
				// The reader is adapted into a byte stream so the ASCII procedure value can send
				// it.
				return new dramevel.db.jdbc.translators.AsciiProcedurePutval(this, new dramevel.db.jdbc.translators.ReaderInputStream(reader, false), length);
			}
			else
			{
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.conversion.string");
			}
		}

		/// <summary>
		/// Byte arrays go through the binary stream path, so they share its binary check and its
		/// null handling.
		/// </summary>
		[LineNumberTable(new byte[] { 48, 99, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override object transBytesForInput(byte[] val)
		{
			if (val == null)
			{
				// A null array passes a null stream, which yields null after the binary check.
				return this.transBinaryStreamForInput(null, -1L);
			}
			// The array is wrapped in a stream with length -1, so its size is not passed on to the
			// putval.
			return this.transBinaryStreamForInput(new java.io.ByteArrayInputStream(val), -1L);
		}

		[LineNumberTable(new byte[] { 58, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override int putSpecific(dramevel.db.jdbc.packet.DataPart dataPart, object data)
		{
			dramevel.db.jdbc.translators.AbstractProcedurePutval abstractProcedurePutval = (dramevel.db.jdbc.translators.AbstractProcedurePutval)data;
			// Only the descriptor is written here; data must be an AbstractProcedurePutval or the
			// cast throws.
			return abstractProcedurePutval.putDescriptor(dataPart);
		}

		[LineNumberTable(new byte[] { 64, 130, 104, 143 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override object transSpecificForInput(object value)
		{
			object result = null;
			if (value is java.io.InputStream)
			{
				// Only InputStream objects are accepted, sent as ASCII with unknown length;
				// anything else gives null.
				result = this.transAsciiStreamForInput((java.io.InputStream)value, -1L);
			}
			return result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)201)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Blob getBlob(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem, dramevel.db.util.StructuredMem longData)
		{
			// getBlob and getClob both return the GetvalLob from getLob, read from longData, so
			// one object type backs both interfaces. Null comes back for a NULL column or for a
			// descriptor flagged as null.
			return this.getLob(controller, mem, longData);
		}

		[LineNumberTable(new byte[] { 160, 92, 98, 106, 130, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override byte getByte(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem)
		{
			// The NULL test runs first, so a NULL column never reaches getBytes and its stream
			// path.
			if (this.isNull(controller, mem))
			{
				// A NULL value reads as 0, as JDBC getByte requires.
				return 0;
			}
			// Only the first byte is used, yet getBytes reads the whole stream into memory first.
			byte[] bytes = this.getBytes(controller, mem);
			// An empty non-null value makes this index throw.
			return (byte)(sbyte)bytes[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(263)]
		public override java.sql.Clob getClob(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem, dramevel.db.util.StructuredMem longData)
		{
			return this.getLob(controller, mem, longData);
		}

		[LineNumberTable(new byte[] { 160, 154, 134, 134, 111, 99, 162, 171, 108, 111, 104, 255, 3, 74, 226, 58, 98, 141, 98, 183 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getString(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem)
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			// Text comes through getCharacterStream and the ASCII path, so unlike getBytes this
			// method does not pass the isBinary check.
			java.io.Reader characterStream = this.getCharacterStream(controller, mem, controller.getReplyData());
			if (characterStream == null)
			{
				return null;
			}
			try
			{
				char[] buffer = new char[4096];
				int count;
				// Same rule as getBytes: only the end of the stream ends the loop.
				while ((count = characterStream.read(buffer)) > 0)
				{
					// Each read appends only count chars, so a short final read adds no stale
					// chars left from the previous fill.
					stringBuffer.append(new string(buffer, 0, count));
				}
			}
			catch (dramevel.db.jdbc.exceptions.StreamIOException ex)
			{
				throw ex.getSqlException();
			}
			catch (java.io.IOException iOException)
			{
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", iOException.getMessage());
			}
			return stringBuffer.toString();
		}

		/// <summary>
		/// This always returns false here. Being internal virtual, it lets a subclass in this
		/// assembly report a Unicode packet encoding instead.
		/// </summary>
		internal virtual bool isPackectEncodingUnicode()
		{
			return false;
		}

		/// <summary>
		/// Precision is reported as the largest int, the same figure that getColumnDisplaySize
		/// gives.
		/// </summary>
		public override int getPrecision()
		{
			return int.MaxValue;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(330)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObject(dramevel.db.jdbc.translators.SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem)
		{
			// Generic object reads are not supported for this type and throw
			// FeatureNotImplementedException.
			throw new dramevel.db.jdbc.exceptions.FeatureNotImplementedException();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(335)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getFieldLength(dramevel.db.jdbc.packet.DataPart mem)
		{
			// The error names the method and the runtime class of the translator.
			throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getFieldLength", base.getClass().toString());
		}
	}
}
