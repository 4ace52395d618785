/*
 * Converts a character column to and from Java values. Every getter starts from getString, which
 * returns null for a NULL column and otherwise reads logicalLength characters at bufpos_output.
 * The numeric getters parse through getBigDecimal and then narrow with a base-class helper, while
 * the boolean, byte, reader and stream getters parse or wrap the string. On input, reader and
 * ASCII streams are drained into a string and passed to transStringForInput, while binary streams
 * and byte arrays are refused with a set exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Internal;
using IKVM.Runtime;
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using dramevel.db.util;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.text;
using java.util;

namespace dramevel.db.jdbc.translators
{
	[HideFromJava]
	[Implements(new string[] { })]
	[Signature("Lcom/sap/db/jdbc/translators/VariableDataLengthTranslator;")]
	public class StringTranslator : VariableDataLengthTranslator
	{
		public StringTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			160, 128, 130, 106, 147
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getString(SQLParamController controller, DataPart mem)
		{
			string result = null;
			if (!this.isNull(controller, mem))
			{
				result = mem.getString(this.bufpos_output, this.logicalLength);
			}
			return result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			16, 105, 130, 131, 202, 242, 73, 226,
			57, 129, 220, 2, 97, 210
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BigDecimal getBigDecimal(SQLParamController controller, DataPart mem)
		{
			string value = this.getString(controller, mem);
			BigDecimal result;
			// A NULL column converts to null. The primitive numeric getters below read it as zero.
			if (value == null)
			{
				result = null;
			}
			else
			{
				// Parses the raw text first and tries a trimmed copy only on failure. " 12.5 "
				// fails once and then yields 12.5, while "abc" fails both times and raises the
				// parse exception naming BigDecimal.
				try
				{
					result = new BigDecimal(value);
				}
				catch (NumberFormatException)
				{
					try
					{
						result = new BigDecimal(java.lang.String.instancehelper_trim(value));
					}
					catch (NumberFormatException)
					{
						throw this.newParseException(value, "BigDecimal");
					}
				}
			}
			return result;
		}

		[LineNumberTable(55)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObject(SQLParamController controller, DataPart mem)
		{
			// Gives the same string as getString, including null for a NULL column.
			return this.getString(controller, mem);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			47, 105, 131, 130, 103, 104, 226, 69,
			104, 155, 97
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool getBoolean(SQLParamController controller, DataPart mem)
		{
			string value = this.getString(controller, mem);
			if (value == null)
			{
				return false;
			}
			// parseBoolean accepts only "true", ignoring case; any other text falls through to the
			// numeric test.
			if (java.lang.Boolean.parseBoolean(value))
			{
				return true;
			}
			try
			{
				// Any nonzero number counts as true, so "2" and "-0.5" give true and "0" gives
				// false. Text that does not parse, such as "yes" or "false", gives false.
				double number = java.lang.Double.parseDouble(value);
				return number != 0.0;
			}
			catch (NumberFormatException)
			{
				return false;
			}
		}

		[LineNumberTable(new byte[]
		{
			77, 105, 99, 137
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] getBytes(SQLParamController controller, DataPart mem)
		{
			string value = this.getString(controller, mem);
			if (value != null)
			{
				// getBytes without a charset encodes with the platform default charset, so the
				// byte count can differ from the character count.
				return java.lang.String.instancehelper_getBytes(value);
			}
			return null;
		}

		[LineNumberTable(142)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte getByte(SQLParamController controller, DataPart mem)
		{
			// Goes through getBigDecimal, so surrounding blanks are tolerated and unparseable text
			// raises the parse exception before narrowing. getDouble, getFloat, getInt, getLong
			// and getShort below follow the same path.
			return this.bigDecimal2Byte(this.getBigDecimal(controller, mem));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			104, 169, 99, 130, 103
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.io.Reader getCharacterStream(SQLParamController controller, DataPart mem, StructuredMem structuredMem)
		{
			string value = this.getString(controller, mem);
			if (value == null)
			{
				return null;
			}
			// The reader wraps the string already read and does not touch the DataPart again.
			return new StringReader(value);
		}

		[LineNumberTable(new byte[]
		{
			119, 169, 99, 130, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.io.InputStream getAsciiStream(SQLParamController controller, DataPart mem, StructuredMem structuredMem)
		{
			string value = this.getString(controller, mem);
			if (value == null)
			{
				return null;
			}
			// StringBufferInputStream gives one byte per char, taken from the char's low eight
			// bits.
			return new StringBufferInputStream(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(187)]
		public override double getDouble(SQLParamController controller, DataPart mem)
		{
			return this.bigDecimal2Double(this.getBigDecimal(controller, mem));
		}

		[LineNumberTable(198)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override float getFloat(SQLParamController controller, DataPart mem)
		{
			return this.bigDecimal2Float(this.getBigDecimal(controller, mem));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(209)]
		public override int getInt(SQLParamController controller, DataPart mem)
		{
			return this.bigDecimal2Int(this.getBigDecimal(controller, mem));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(220)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override long getLong(SQLParamController controller, DataPart mem)
		{
			return this.bigDecimal2Long(this.getBigDecimal(controller, mem));
		}

		[LineNumberTable(231)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override short getShort(SQLParamController controller, DataPart mem)
		{
			return this.bigDecimal2Short(this.getBigDecimal(controller, mem));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160, 141, 108, 162, 105, 245, 69, 101,
			107, 139, 108, 140, 103, 98, 105, 106,
			102, 104, 100, 105, 141, 136, 127, 3,
			98
		})]
		public override object transCharacterStreamForInput(java.io.Reader reader, long length)
		{
			// A null reader or a declared length of 0 returns null, not an empty string.
			if (reader == null || length == 0L)
			{
				return null;
			}
			try
			{
				// This SQLException is not an IOException, so it passes through the catch below
				// unchanged.
				if (length > 2147483647L)
				{
					throw SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", "Streams that size is longer than Integer.MAX_VALUE are not supported");
				}
				string text;
				// A length of -1 means the length is unknown, so the reader is drained in 128-char
				// chunks until read returns -1.
				if (length == -1L)
				{
					StringBuffer stringBuffer = new StringBuffer(128);
					char[] buffer = new char[128];
					int charsRead;
					while ((charsRead = reader.read(buffer)) != -1)
					{
						stringBuffer.append(buffer, 0, charsRead);
					}
					text = stringBuffer.toString();
				}
				else
				{
					// With a known length, a single read call fills the array, and the array is
					// cut to the count returned. For example, length 10 with 4 chars read gives a
					// 4-char string, and -1 at end of stream gives an empty one.
					char[] chars = new char[(int)length];
					int charsRead = reader.read(chars);
					if (charsRead != length)
					{
						if (charsRead == -1)
						{
							charsRead = 0;
						}
						char[] sourceArray = chars;
						chars = new char[charsRead];
						java.lang.System.arraycopy(sourceArray, 0, chars, 0, charsRead);
					}
					text = new string(chars);
				}
				// The collected text then takes the same path as a plain string value.
				return this.transStringForInput(text);
			}
			catch (IOException ex)
			{
				// A read failure becomes an SQLException carrying the IOException's message.
				throw SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", ex.getMessage());
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 180, 108, 162, 105, 245, 69, 101,
			107, 139, 108, 145, 103, 98, 105, 106,
			102, 104, 100, 105, 141, 136, 127, 3,
			98
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object transAsciiStreamForInput(java.io.InputStream stream, long length)
		{
			// Follows the same flow as transCharacterStreamForInput, but reads bytes and decodes
			// them with the platform default charset.
			if (stream == null || length == 0L)
			{
				return null;
			}
			try
			{
				if (length > 2147483647L)
				{
					throw SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", "Streams that size is longer than Integer.MAX_VALUE are not supported");
				}
				string text;
				if (length == -1L)
				{
					StringBuffer stringBuffer = new StringBuffer(128);
					byte[] buffer = new byte[128];
					int bytesRead;
					while ((bytesRead = stream.read(buffer)) != -1)
					{
						stringBuffer.append(java.lang.String.newhelper(buffer, 0, bytesRead));
					}
					text = stringBuffer.toString();
				}
				else
				{
					// With a known length, one read call is made and the array is cut to the count
					// it returned, exactly as in the reader path.
					byte[] bytes = new byte[(int)length];
					int bytesRead = stream.read(bytes);
					if (bytesRead != length)
					{
						if (bytesRead == -1)
						{
							bytesRead = 0;
						}
						byte[] sourceArray = bytes;
						bytes = new byte[bytesRead];
						java.lang.System.arraycopy(sourceArray, 0, bytes, 0, bytesRead);
					}
					text = java.lang.String.newhelper(bytes);
				}
				return this.transStringForInput(text);
			}
			catch (IOException ex)
			{
				throw SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", ex.getMessage());
			}
		}

		[LineNumberTable(333)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override object transBinaryStreamForInput(java.io.InputStream stream, long length)
		{
			// Binary streams are refused for this column type, and the exception names InputStream
			// as the rejected type.
			throw this.newSetException("java.io.InputStream");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 252, 104, 209
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override object transSpecificForInput(object value)
		{
			// Byte arrays are refused; any other value makes this hook return null.
			if (value is byte[])
			{
				throw this.newSetException("byte[]");
			}
			return null;
		}

		[HideFromJava]
		static StringTranslator()
		{
			// Forces VariableDataLengthTranslator's static initialization before this class's own.
			VariableDataLengthTranslator.ensureInitialized();
		}
	}
}
