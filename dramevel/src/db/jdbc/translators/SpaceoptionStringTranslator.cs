/*
 * Reads character columns through the StringTranslator machinery, but getString returns the
 * stripped form of the text, and a value that is only padding comes back as one space. The base
 * getters call this.getString, so virtual dispatch sends getObject, getBigDecimal, getBoolean,
 * getBytes, the numeric getters and the character and ASCII streams through that override. Every
 * other override here only forwards to base, so input conversion and case sensitivity are
 * inherited unchanged. The static constructor runs StringTranslator's initialization before this
 * class is used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Internal;
using IKVM.Runtime;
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
	[Signature("Lcom/sap/db/jdbc/translators/StringTranslator;")]
	public class SpaceoptionStringTranslator : StringTranslator
	{
		public SpaceoptionStringTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		// NULL still gives null. Every other getter in StringTranslator calls getString, so
		// numeric, boolean and stream reads all see the stripped text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 187, 130, 106, 115, 104, 134
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getString(SQLParamController controller, DataPart mem)
		{
			string result = null;
			// The NULL check comes first, so a NULL column never reaches getStrippedString and
			// null is returned.
			if (!this.isNull(controller, mem))
			{
				// The stripped form has its padding spaces removed.
				result = mem.getStrippedString(this.bufpos_output, this.logicalLength);
				// A value made only of padding strips to empty. It is returned as a single space,
				// so it stays distinct from empty text and from NULL.
				if (result.Length == 0)
				{
					// The numeric getters parse through getBigDecimal, so this single space fails
					// the plain parse and, once trimmed to empty, the retry as well. getInt on an
					// all-padding value therefore raises a parse error. getBoolean returns false
					// for it.
					result = " ";
				}
			}
			// The result is either null, the non-empty stripped text, or " ".
			return result;
		}

		// The overrides below only pass through to the base class. Conversion behaviour differs
		// from StringTranslator only through getString.
		[HideFromReflection]
		public override object getObject(SQLParamController controller, DataPart mem)
		{
			// The base getObject calls this.getString, so callers get the stripped string, not the
			// padded one.
			return base.getObject(controller, mem);
		}

		[HideFromReflection]
		public override BigDecimal getBigDecimal(SQLParamController controller, DataPart mem)
		{
			// The stripped text is parsed. If that fails, the base retries once after trimming
			// before it raises a parse error.
			return base.getBigDecimal(controller, mem);
		}

		[HideFromReflection]
		public override bool getBoolean(SQLParamController controller, DataPart mem)
		{
			return base.getBoolean(controller, mem);
		}

		[HideFromReflection]
		public override byte[] getBytes(SQLParamController controller, DataPart mem)
		{
			// The stripped text is encoded, so the byte count can be smaller than the column's
			// logical length.
			return base.getBytes(controller, mem);
		}

		[HideFromReflection]
		public override byte getByte(SQLParamController controller, DataPart mem)
		{
			return base.getByte(controller, mem);
		}

		[HideFromReflection]
		public override java.io.Reader getCharacterStream(SQLParamController controller, DataPart mem, StructuredMem structuredMem)
		{
			// The reader yields the stripped text, or null for a NULL column.
			return base.getCharacterStream(controller, mem, structuredMem);
		}

		[HideFromReflection]
		public override java.io.InputStream getAsciiStream(SQLParamController controller, DataPart mem, StructuredMem structuredMem)
		{
			return base.getAsciiStream(controller, mem, structuredMem);
		}

		[HideFromReflection]
		public override double getDouble(SQLParamController controller, DataPart mem)
		{
			return base.getDouble(controller, mem);
		}

		[HideFromReflection]
		public override float getFloat(SQLParamController controller, DataPart mem)
		{
			return base.getFloat(controller, mem);
		}

		[HideFromReflection]
		public override int getInt(SQLParamController controller, DataPart mem)
		{
			return base.getInt(controller, mem);
		}

		[HideFromReflection]
		public override long getLong(SQLParamController controller, DataPart mem)
		{
			return base.getLong(controller, mem);
		}

		[HideFromReflection]
		public override short getShort(SQLParamController controller, DataPart mem)
		{
			return base.getShort(controller, mem);
		}

		[HideFromReflection]
		public override object transCharacterStreamForInput(java.io.Reader reader, long length)
		{
			// A null reader or a length of 0 still gives NULL. A length of -1 drains the reader.
			return base.transCharacterStreamForInput(reader, length);
		}

		[HideFromReflection]
		public override object transAsciiStreamForInput(java.io.InputStream stream, long length)
		{
			return base.transAsciiStreamForInput(stream, length);
		}

		[HideFromReflection]
		public override object transBinaryStreamForInput(java.io.InputStream stream, long length)
		{
			// This always throws, because the base rejects binary streams for character columns.
			return base.transBinaryStreamForInput(stream, length);
		}

		[HideFromReflection]
		protected internal override object transSpecificForInput(object value)
		{
			// A byte array is rejected. Other types return null to the caller.
			return base.transSpecificForInput(value);
		}

		[HideFromReflection]
		public override bool isCaseSensitive()
		{
			return base.isCaseSensitive();
		}

		// Writing is unchanged, so input values are not padded or stripped here.
		[HideFromReflection]
		protected internal override int putSpecific(DataPart mem, object data)
		{
			return base.putSpecific(mem, data);
		}

		[HideFromReflection]
		public override java.sql.Date getDate(SQLParamController controller, DataPart mem, Calendar cal)
		{
			return base.getDate(controller, mem, cal);
		}

		[HideFromReflection]
		public override Time getTime(SQLParamController controller, DataPart mem, Calendar cal)
		{
			return base.getTime(controller, mem, cal);
		}

		[HideFromReflection]
		public override Timestamp getTimestamp(SQLParamController controller, DataPart mem, Calendar cal)
		{
			return base.getTimestamp(controller, mem, cal);
		}

		[HideFromJava]
		static SpaceoptionStringTranslator()
		{
			// Base-class initialization must run before this class's static state is used.
			StringTranslator.ensureInitialized();
		}
	}
}
