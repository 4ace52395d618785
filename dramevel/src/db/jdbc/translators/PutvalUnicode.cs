/*
 * Streams character data into request packets from a Reader, from a char array, or from both.
 * transferStream fills a DataPart from the reader until fillWithReader reports completion, then
 * closes it and drops it, which makes atEnd true. reset puts the characters held in requestedData
 * back ahead of whatever the reader still holds. cloneForBatch copies only array-backed instances.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;



namespace dramevel.db.jdbc.translators
{
	public class PutvalUnicode : Putval
	{
		[LineNumberTable(new byte[] { 159, 184, 106, 101, 143, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PutvalUnicode(java.io.Reader readerp, long length, int bufpos) : base(bufpos, 3)
		{
			// A negative length means the reader is used as is, without a ReaderFilter.
			if (length >= 0L)
			{
				this.reader = new dramevel.db.jdbc.translators.ReaderFilter(readerp, length);
			}
			else
			{
				this.reader = readerp;
			}
		}

		[LineNumberTable(new byte[] { 7, 106, 108, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PutvalUnicode(char[] source, int bufpos) : base(bufpos, 3)
		{
			this.reader = new java.io.CharArrayReader(source);
			// The array is kept so cloneForBatch can build an instance with a fresh reader over
			// the same characters.
			this.sourceChars = source;
		}

		[LineNumberTable(new byte[] { 0, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PutvalUnicode(char[] source, int bufpos, dramevel.db.util.StructuredMem adescriptorMark) : this(source, bufpos)
		{
			this.descriptorMark = adescriptorMark;
		}

		public override bool atEnd()
		{
			return this.reader == null;
		}

		[LineNumberTable(new byte[] { 14, 104, 130 })]
		public override object cloneForBatch()
		{
			// A reader-backed instance has only one stream, so batch reuse shares this same
			// object.
			if (this.sourceChars == null)
			{
				return this;
			}
			return new dramevel.db.jdbc.translators.PutvalUnicode(this.sourceChars, this.getBufpos(), this.descriptorMark);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 39, 104, 125, 131, 214, 2, 161, 167 })]
		protected internal override void transferStream(dramevel.db.jdbc.packet.DataPart dataPart)
		{
			// The state flag is passed to fillWithReader, and a true result means the reader is
			// used up.
			if (!this.atEnd() && dataPart.fillWithReader(this.reader, this.descriptorMark, this, this.m_state == 1))
			{
				try
				{
					this.reader.close();
				}
				catch (java.io.IOException)
				{
				}
				// A close failure is ignored, and the reader is nulled in either case, so atEnd
				// becomes true.
				this.reader = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(107)]
		public override string toString()
		{
			return new java.lang.StringBuffer().append("<PutValUnicode ").append(this.reader).append(">").toString();
		}

		[LineNumberTable(new byte[] { 63, 104, 115, 103, 104, 137, 158, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void reset()
		{
			// Nothing happens unless requestedData is set.
			if (this.requestedData != null)
			{
				char[] chars = this.requestedData.getBigUnicode(0, this.requestedLen);
				java.io.CharArrayReader charArrayReader = new java.io.CharArrayReader(chars);
				if (this.reader == null)
				{
					this.reader = charArrayReader;
				}
				else
				{
					// The returned characters are read first, then the rest of the original
					// reader.
					this.reader = new dramevel.db.util.JoinReader(new java.io.Reader[]
					{
						charArrayReader,
						this.reader
					});
				}
				// Cleared so a second reset does not put the same characters back again.
				this.requestedData = null;
			}
		} // end reset()

		private java.io.Reader reader = null;

		private char[] sourceChars = null;
	}
}
