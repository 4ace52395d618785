/*
 * Feeds a caller's InputStream into procedure data packets and keeps the stream rewindable where
 * the stream allows it. The constructor bounds the stream, records whether mark/reset is usable
 * and sets the first mark. transferStream then either marks the current position or, for a
 * rowCount of -2, rewinds to the last mark before copying through
 * DataPart.fillWithProcedureStream. atBegin ties these calls together: it starts true, becomes
 * false after each transfer, and only a successful rewind sets it back to true.
 */
namespace dramevel.db.jdbc.translators
{
	public abstract class BasisProcedurePutval : AbstractProcedurePutval
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			185,
			105,
			103,
			101,
			103,
			113,
			142,
			109,
			113,
			135,
			104,
			105,
			181,
			146
		})]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public BasisProcedurePutval(DBTechTranslator translator, global::java.io.InputStream stream, long length)
			: base(translator)
		{
			this.atBegin = true;
			// A length of -1 means the size is unknown: the stream is used as given, and the
			// length field becomes Integer.MAX_VALUE so it can serve as the mark limit. Any other
			// length wraps the stream in InputStreamFilter, which stops reading after that many
			// bytes.
			if (length == -1L)
			{
				this.stream = stream;
				this.marksupported = this.stream.markSupported();
				this.length = 2147483647L;
			}
			else
			{
				this.stream = new InputStreamFilter(stream, length);
				this.marksupported = this.stream.markSupported();
				this.length = length;
			}
			if (!this.marksupported)
			{
				return;
			}
			// mark takes an int limit, so a known length above Integer.MAX_VALUE is rejected here,
			// but only when the stream supports mark.
			if (length > 2147483647L)
			{
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", "Streams that size is longer than Integer.MAX_VALUE are not supported");
			}
			this.stream.mark((int)this.length);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			126,
			67,
			104,
			107,
			139,
			107,
			103,
			110,
			181,
			223,
			5,
			226,
			61,
			97,
			214,
			176,
			104,
			104,
			104,
			110,
			181,
			210,
			143,
			103
		})]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override void transferStream(dramevel.db.jdbc.packet.DataPart dataPart, short rowCount)
		{
			int rows = rowCount;
			if (rows != -2)
			{
				// Re-marks at the current position before the first transfer so that a later -2
				// call can rewind to it.
				if (this.atBegin && this.marksupported)
				{
					if (this.length > 2147483647L)
					{
						throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", "Streams that size is longer than Integer.MAX_VALUE are not supported");
					}
					this.stream.mark((int)this.length);
				}
			}
			else
			{
				// For -2, a rewind is needed only after a transfer has consumed data. A stream
				// without mark support cannot be rewound and fails with the reset error.
				if (!this.atBegin)
				{
					if (!this.marksupported)
					{
						throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.reset.stream");
					}
					try
					{
						this.stream.reset();
						this.atBegin = true;
						if (this.length > 2147483647L)
						{
							throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", "Streams that size is longer than Integer.MAX_VALUE are not supported");
						}
						this.stream.mark((int)this.length);
					}
					catch (global::java.io.IOException ex)
					{
						throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", ex.getMessage());
					}
				}
				// After the optional rewind, -2 is replaced by 32767 as the row count. For
				// example, a first call with rowCount 5 marks the stream and fills 5 rows; a later
				// -2 call resets to that mark, marks again and fills with 32767.
				rows = 32767;
			}
			dataPart.fillWithProcedureStream(this.stream, (short)rows);
			this.atBegin = false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			51,
			221,
			226,
			61,
			97,
			182
		})]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override void closeStream()
		{
			// Any IOException from close is rethrown as an SQLException that carries its message.
			try
			{
				this.stream.close();
			}
			catch (global::java.io.IOException ex)
			{
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.ioexception", ex.getMessage());
			}
		}

		/// <summary>
		/// True from construction until a transferStream call copies data, and again after each
		/// successful rewind.
		/// </summary>
		protected internal bool atBegin;

		protected internal global::java.io.InputStream stream;

		protected internal bool marksupported;

		protected internal long length;
	}
}
