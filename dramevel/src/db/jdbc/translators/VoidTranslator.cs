/*
 * Translates every input value for this column to either null or one shared empty byte array.
 * Input methods taking an object funnel into transSpecificForInput, which keeps null as null and
 * turns anything else into ZERO. Primitive overloads return ZERO directly, because their arguments
 * can never be null. putSpecific then hands ZERO to the DataPart, and getFieldLength refuses with
 * an SQLException. ZERO is created once in the static constructor and is shared by every instance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.db.jdbc.translators
{
	public class VoidTranslator : global::dramevel.db.jdbc.translators.LegacyTranslator
	{
		/// <summary>
		/// All constructor arguments go to LegacyTranslator unchanged, and this class adds no
		/// instance state, so bufpos_input used by putSpecific comes from bufpos_in here.
		/// </summary>
		public VoidTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		/// <summary>
		/// This method has an empty body. Calling it touches the type, so the static constructor
		/// runs first and ZERO exists before any instance uses it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override object transSpecificForInput(object value)
		{
			// The content and type of the value are never inspected; only whether it is null
			// affects the result.
			object result;
			if (value == null)
			{
				result = null;
			}
			else
			{
				// For example, a String "abc", a BigDecimal or a Blob all come back as the same
				// zero-length array, never a copy.
				result = VoidTranslator.ZERO;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(44)]
		protected internal override int putSpecific(global::dramevel.db.jdbc.packet.DataPart dataPart, object data)
		{
			// The data argument is not read. ZERO, the input buffer position and 0 are passed on,
			// and whatever putStringBytes returns becomes this method's result.
			return dataPart.putStringBytes(VoidTranslator.ZERO, base.bufpos_input, 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object transAsciiStreamForInput(global::java.io.InputStream stream, long length)
		{
			// The length argument is ignored and the stream is not read, so a null stream yields
			// null and any other stream yields ZERO.
			return this.transSpecificForInput(stream);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(62)]
		public override object transBigDecimalForInput(global::java.math.BigDecimal bigDecimal)
		{
			return this.transSpecificForInput(bigDecimal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(67)]
		public override object transBinaryStreamForInput(global::java.io.InputStream stream, long length)
		{
			return this.transSpecificForInput(stream);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(71)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object transBlobForInput(global::java.sql.Blob blob, global::dramevel.db.jdbc.ConnectionWelriMex conn)
		{
			return this.transSpecificForInput(blob);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object transBooleanForInput(bool val)
		{
			// A bool cannot be null, so unlike the object overloads this path can never return
			// null. The same holds for the byte, double, float, int, long and short overloads
			// below.
			return VoidTranslator.ZERO;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object transByteForInput(byte val)
		{
			return VoidTranslator.ZERO;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(83)]
		public override object transBytesForInput(byte[] val)
		{
			return this.transSpecificForInput(val);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(89)]
		public override object transCharacterStreamForInput(global::java.io.Reader stream, long length)
		{
			return this.transSpecificForInput(stream);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(94)]
		public override object transClobForInput(global::java.sql.Clob clob, global::dramevel.db.jdbc.ConnectionWelriMex conn)
		{
			return this.transSpecificForInput(clob);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(99)]
		public override object transDateForInput(global::java.sql.Date val, global::java.util.Calendar cal)
		{
			return this.transSpecificForInput(val);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object transDoubleForInput(double val)
		{
			return VoidTranslator.ZERO;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object transFloatForInput(float val)
		{
			return VoidTranslator.ZERO;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object transIntForInput(int val)
		{
			return VoidTranslator.ZERO;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object transLongForInput(long val)
		{
			return VoidTranslator.ZERO;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object transShortForInput(short val)
		{
			return VoidTranslator.ZERO;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(125)]
		public override object transStringForInput(string val)
		{
			return this.transSpecificForInput(val);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(129)]
		public override object transTimeForInput(global::java.sql.Time val, global::java.util.Calendar cal)
		{
			return this.transSpecificForInput(val);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(134)]
		public override object transTimestampForInput(global::java.sql.Timestamp val, global::java.util.Calendar cal)
		{
			return this.transSpecificForInput(val);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(139)]
		public override object transUnicodeStreamForInput(global::java.io.InputStream stream)
		{
			return this.transSpecificForInput(stream);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(143)]
		public virtual int getFieldLength(global::dramevel.db.jdbc.packet.DataPart mem)
		{
			// Callers get an SQLException keyed "error.method.unsupported", naming this method and
			// the runtime class, rather than a length.
			throw global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getFieldLength", base.getClass().toString());
		}

		[LineNumberTable(35)]
		static VoidTranslator()
		{
			// LegacyTranslator is initialized before ZERO is assigned, so base-class static state
			// is ready by the time this type's field is set.
			global::dramevel.db.jdbc.translators.LegacyTranslator.ensureInitialized();
			VoidTranslator.ZERO = new byte[0];
		}

		/// <summary>
		/// A zero-length array, so it has no elements that a caller holding the shared reference
		/// could change.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static byte[] ZERO;
	}
}
