namespace dramevel.db.jdbc.translators
{
	/// <summary>
	/// The characters of a reader as bytes: one byte each (the low byte), or with unicode two
	/// bytes each, high byte first.
	/// </summary>
	public class ReaderInputStream : java.io.InputStream
	{
		private readonly java.io.Reader reader;
		private readonly bool unicode;
		private int pendingLowByte = -1;

		public ReaderInputStream(java.io.Reader reader, bool unicode)
		{
			this.reader = reader;
			this.unicode = unicode;
		}

		public override int read()
		{
			if (pendingLowByte >= 0)
			{
				int low = pendingLowByte;
				pendingLowByte = -1;
				return low;
			}
			int c = reader.read();
			if (c == -1)
				return -1;
			if (!unicode)
				return c & 0xFF;
			pendingLowByte = c & 0xFF;
			return c >> 8 & 0xFF;
		}

		public override void close()
		{
			reader.close();
		}
	}
}
