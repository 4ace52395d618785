/*
 * Binds an existing LOB descriptor as an input value without sending its data: the constructor
 * copies the descriptor, sets its state, value mode and internal position, and registers it as the
 * locator ID. transferStream only records that the value was handled. alreadyRead drives atEnd and
 * is cleared by reset and cloneForBatch.
 */
using System.Runtime.CompilerServices;
using dramevel.db.jdbc.packet;
using dramevel.db.vsp00;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.db.jdbc.translators
{
	[SourceFile("PutvalBlobCopy.java")]
	public class PutvalBlobCopy : Putval
	{
		[LineNumberTable(new byte[]
		{
			159,
			155,
			234,
			61,
			199,
			104,
			139,
			104,
			103,
			168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PutvalBlobCopy(byte[] ablob, int length, int bufpos)
			: base(bufpos, 1)
		{
			this.alreadyRead = false;
			// The caller's array stays untouched; the flags are written into the copy.
			byte[] copy = new byte[ablob.Length];
			ByteCodeHelper.arraycopy_primitive_1(ablob, 0, copy, 0, ablob.Length);
			LongDesc.addLD_State(copy, 64);
			LongDesc.setValmode(copy, 1);
			LongDesc.setInternPos(copy, 1L);
			setLOBLocatorID(copy);
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PutvalBlobCopy(byte[] ablob, int bufpos)
			: this(ablob, -1, bufpos)
		{
		}

		public override object cloneForBatch()
		{
			// Returns this same instance, so every batch row shares it and only the flag is
			// cleared.
			this.alreadyRead = false;
			return this;
		}

		public override bool atEnd()
		{
			return this.alreadyRead;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override void transferStream(DataPart dataPart)
		{
			this.alreadyRead = true;
		}

		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new java.lang.StringBuffer().append("<PutvalBlobCopy ").append(this.descriptorMark).append(">").toString();
		}

		public override void reset()
		{
			this.alreadyRead = false;
		}

		[HideFromJava]
		internal bool alreadyRead;
	}
}
