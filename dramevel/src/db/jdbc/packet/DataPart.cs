using dramevel.db.jdbc.translators;
using dramevel.db.util;

namespace dramevel.db.jdbc.packet
{
	/// <summary>
	/// A data part of a request or reply packet: a cursor (extent) over its records, the record count
	/// (argCount) and the part attributes of a reply (last part, result set closed on the server).
	/// </summary>
	public abstract class DataPart : MemIndirection
	{
		protected internal int extent;
		protected internal int massExtent;
		protected internal int argCount;
		protected internal RequestPacket origin;
		private bool lastPart;
		private bool resultSetClosed;

		protected DataPart(StructuredMem rawMem, RequestPacket requestPacket) : base(rawMem)
		{
			origin = requestPacket;
		}

		protected DataPart(StructuredMem rawMem, int argCount, bool lastPart, bool resultSetClosed) : base(rawMem)
		{
			this.argCount = argCount;
			this.lastPart = lastPart;
			this.resultSetClosed = resultSetClosed;
		}

		public virtual bool isLastPart() { return lastPart; }
		public virtual bool isResultSetClosedOnServer() { return resultSetClosed; }
		public virtual int getArgCount() { return argCount; }
		public virtual int getExtent() { return extent; }
		public virtual bool hasRoomFor(int length) { return size() - extent >= length; }

		/// <summary>Sets the number of entries (rows) the part holds.</summary>
		public virtual void closeArrayPart(int rows) { argCount = rows; }

		/// <summary>Writes the part header (argument count and length) into the request packet.</summary>
		public virtual void close()
		{
			if (origin != null)
				origin.closePart(extent, argCount);
		}

		/// <summary>
		/// Writes the next chunk of a long value at the extent and describes it in the descriptor
		/// (value mode, position, length); tells whether the stream is exhausted.
		/// </summary>
		public virtual bool fillWithStream(java.io.InputStream stream, StructuredMem descriptor, Putval putval)
		{
			byte[] chunk = new byte[System.Math.Max(0, size() - extent)];
			int n = 0;
			bool exhausted = false;
			while (n < chunk.Length && !exhausted)
			{
				int read = stream.read(chunk, n, chunk.Length - n);
				if (read <= 0)
					exhausted = true;
				else
					n += read;
			}
			putChunk(chunk, n, descriptor, exhausted);
			return exhausted;
		}

		/// <summary>Like fillWithStream for characters, sent as CESU-8.</summary>
		public virtual bool fillWithReader(java.io.Reader reader, StructuredMem descriptor, Putval putval, bool firstChunk)
		{
			int room = System.Math.Max(0, size() - extent);
			var text = new System.Text.StringBuilder();
			int used = 0;
			bool exhausted = false;
			while (used + 3 <= room && !exhausted)
			{
				int c = reader.read();
				if (c == -1)
					exhausted = true;
				else
				{
					text.Append((char)c);
					used += c < 0x80 ? 1 : c < 0x800 ? 2 : 3;
				}
			}
			byte[] chunk = StringUtil.bytes_cesu8(text.ToString());
			putChunk(chunk, chunk.Length, descriptor, exhausted);
			return exhausted;
		}

		private void putChunk(byte[] chunk, int length, StructuredMem descriptor, bool last)
		{
			descriptor.putInt1(last ? dramevel.db.vsp00.LongDesc.LastData_C : dramevel.db.vsp00.LongDesc.DataPart_C, dramevel.db.vsp00.LongDesc.Valmode_O);
			descriptor.putInt4(extent + 1, dramevel.db.vsp00.LongDesc.Valpos_O);
			descriptor.putInt4(length, dramevel.db.vsp00.LongDesc.Vallen_O);
			mem.putBytes(chunk, extent, length);
			extent += length;
		}

		public abstract void addArg(int pos, int len);
		public abstract void addRow(int fieldCount);
		public abstract int putNull(int pos, int len, int datatypecode);
		public abstract void putDefault(int pos, int len);
		public abstract StructuredMem putDescriptor(int pos, byte[] descriptor);
		public abstract bool fillWithOMSReader(java.io.Reader stream, int rowSize);
		public abstract bool fillWithProcedureReader(java.io.Reader reader, short rowCount);
		public abstract bool fillWithProcedureStream(java.io.InputStream stream, short rowCount);
		public abstract void fillWithOMSReturnCode(int returncode);
		public abstract bool fillWithOMSStream(java.io.InputStream stream, bool asciiForUnicode);
		public abstract void moveRecordPointer(int offset, int recordSize);
		public abstract DataPart getRecordPointer();
		public abstract bool isNull(SQLParamController controller, int bufpos);
		public abstract byte[] getBytesFillUp(int offset, int len);
		public abstract byte getBoolean(int offset);
		public abstract int checkDefineByte(SQLParamController controller, DataPart mem, int bufpos);
		public abstract StructuredMem getLOBDataPointer(int offset);
	}
}
