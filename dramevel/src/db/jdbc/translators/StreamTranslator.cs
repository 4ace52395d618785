namespace dramevel.db.jdbc.translators
{
	public abstract class StreamTranslator : LegacyTranslator
	{
		protected StreamTranslator(int mode, int ioType, int dataType, int len, int ioLen, int bufpos_in, int bufpos_out, bool readOnly, bool autoIncre) : base(mode, ioType, dataType, len, ioLen, bufpos_in, bufpos_out, readOnly, autoIncre)
		{
		}

		/// <summary>The value as a binary stream read through the connection, or null for NULL.</summary>
		public virtual java.io.InputStream getStream(SQLParamController controller, dramevel.db.jdbc.packet.DataPart mem, dramevel.db.util.StructuredMem longData)
		{
			if (isNull(controller, mem))
				return null;
			return new GetvalLob(controller.getConnectionWelriMex(), mem.getBytes(bufpos_output, logicalLength), mem.getLOBDataPointer(bufpos_output), controller.getSession(true)).getBinaryStream();
		}

		/// <summary>A stream input value; kind is the Putval data kind (1 binary, 2 ASCII).</summary>
		public virtual object transStreamForInput(java.io.InputStream stream, long length, int kind)
		{
			return stream == null ? null : new Putval(stream, length, bufpos_input, kind);
		}

	}
}
