/*
 * Supplies an ASCII procedure input value that adds no behavior of its own: both constructors go
 * to BasisProcedurePutval, and every override and property passes straight through to the base.
 * The byte-array constructor wraps the array in a ByteArrayInputStream and passes length -1, which
 * the base reads as an unknown size. The stream is therefore used unwrapped and its length is
 * taken as Integer.MAX_VALUE. Because ByteArrayInputStream supports mark, it is marked at once for
 * later rewinds.
 */
namespace dramevel.db.jdbc.translators
{
	public class AsciiProcedurePutval : BasisProcedurePutval
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			173,
			105
		})]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public AsciiProcedurePutval(DBTechTranslator translator, global::java.io.InputStream stream, long length)
			: base(translator, stream, length)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			168,
			111
		})]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public AsciiProcedurePutval(DBTechTranslator translator, byte[] bytes)
			: this(translator, new global::java.io.ByteArrayInputStream(bytes), -1L)
		{
		}

		[global::IKVM.Attributes.HideFromReflection]
		public override void transferStream(dramevel.db.jdbc.packet.DataPart dataPart, short rowCount)
		{
			base.transferStream(dataPart, rowCount);
		}

		[global::IKVM.Attributes.HideFromReflection]
		public override void closeStream()
		{
			base.closeStream();
		}

		/// <summary>
		/// These hiding properties read and write the inherited fields directly, so a value set
		/// through this type is the same value the base class sees in transferStream.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		protected internal new global::java.io.InputStream stream
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return base.stream;
			}
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.stream = value;
			}
		}

		[global::IKVM.Attributes.HideFromReflection]
		protected internal new bool marksupported
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return base.marksupported;
			}
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.marksupported = value;
			}
		}

		[global::IKVM.Attributes.HideFromReflection]
		protected internal new long length
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return base.length;
			}
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.length = value;
			}
		}

		[global::IKVM.Attributes.HideFromReflection]
		protected internal new bool atBegin
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return base.atBegin;
			}
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.atBegin = value;
			}
		}
	}
}
