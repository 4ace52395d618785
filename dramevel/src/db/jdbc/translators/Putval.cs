using dramevel.db.jdbc.packet;
using dramevel.db.util;
using LongDesc = dramevel.db.vsp00.LongDesc;

namespace dramevel.db.jdbc.translators
{
	/// <summary>
	/// A long input value (LOB) sent in chunks after the row: the row holds a long descriptor (the
	/// LongDesc layout) whose value mode, position and length describe the chunk that follows it.
	/// The data kind is 1 for binary, 2 for ASCII and 3 for CESU-8 text. State 1 is before the first
	/// chunk, 2 after it.
	/// </summary>
	public class Putval : java.lang.Object
	{
		private readonly int bufpos;
		protected internal readonly int kind;
		protected internal StructuredMem descriptorMark;
		protected internal StructuredMem requestedData;
		protected internal int requestedLen;
		protected internal int m_state = 1;
		private java.io.InputStream stream;
		private readonly byte[] sourceBytes;
		private readonly byte[] descriptor = new byte[LongDesc.Size_C];
		private bool descriptorUpdated = true;

		protected Putval(int bufpos, int kind)
		{
			this.bufpos = bufpos;
			this.kind = kind;
		}

		public Putval(byte[] bytes, int bufpos, int kind) : this(new java.io.ByteArrayInputStream(bytes), -1L, bufpos, kind)
		{
			sourceBytes = bytes;
		}

		/// <summary>A negative length takes the whole stream, otherwise at most length bytes.</summary>
		public Putval(java.io.InputStream stream, long length, int bufpos, int kind) : this(bufpos, kind)
		{
			this.stream = length >= 0L ? new InputStreamFilter(stream, length) : stream;
		}

		public virtual int getBufpos() { return bufpos; }

		public virtual bool atEnd() { return stream == null; }

		/// <summary>A value from a byte array can be sent again; a stream can only be shared.</summary>
		public virtual object cloneForBatch()
		{
			return sourceBytes != null ? new Putval(sourceBytes, bufpos, kind) : this;
		}

		public virtual void setState(int state) { m_state = state; }
		public virtual void setNeedsDescriptorUpdate() { descriptorUpdated = false; }
		public virtual bool isDescriptorUpdated() { return descriptorUpdated; }

		/// <summary>Takes the descriptor the server returned for this value (its locator).</summary>
		public virtual void setLOBLocatorID(byte[] serverDescriptor)
		{
			System.Array.Copy(serverDescriptor, 0, descriptor, 0, System.Math.Min(serverDescriptor.Length, descriptor.Length));
			descriptorUpdated = true;
		}

		/// <summary>Writes the descriptor at pos and keeps a pointer to it for the chunk that follows.</summary>
		public virtual int putDescriptor(DataPart dataPart, int pos)
		{
			LongDesc.setValmode(descriptor, LongDesc.DataPart_C);
			descriptorMark = dataPart.putDescriptor(pos, descriptor);
			return descriptorMark == null ? -1 : descriptor.Length;
		}

		/// <summary>Sends the next chunk of the value (index is its place among the long values of the row).</summary>
		public virtual void transferStream(DataPart dataPart, int index)
		{
			transferStream(dataPart);
		}

		protected internal virtual void transferStream(DataPart dataPart)
		{
			if (!atEnd() && dataPart.fillWithStream(stream, descriptorMark, this))
			{
				try
				{
					stream.close();
				}
				catch (java.io.IOException)
				{
				}
				stream = null;
			}
		}

		/// <summary>Puts data the server asked for again in front of what is still unsent.</summary>
		public virtual void reset()
		{
			if (requestedData == null)
				return;
			java.io.InputStream again = new java.io.ByteArrayInputStream(requestedData.getBytes(0, requestedLen));
			stream = stream == null ? again : new JoinStream(new java.io.InputStream[] { again, stream });
			requestedData = null;
		}

		public virtual void markAsLast(DataPart dataPart)
		{
			descriptorMark.putInt1(LongDesc.LastPutval_C, LongDesc.Valmode_O);
		}

		public virtual void markErrorStream()
		{
			descriptorMark.putInt1(LongDesc.Error_C, LongDesc.Valmode_O);
			stream = null;
		}

		public override string toString()
		{
			return new java.lang.StringBuffer().append("<Putval ").append(stream).append(">").toString();
		}
	}
}
