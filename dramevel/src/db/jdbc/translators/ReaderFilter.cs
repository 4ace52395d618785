namespace dramevel.db.jdbc.translators
{
	using Reader = java.io.Reader;
	using IOException = java.io.IOException;

	/// <summary>
	/// Accepts a certain number of characters from an input
	/// reader.
	/// </summary>

	public class ReaderFilter : Reader
	{
		private long readlength; // number of chars that were actually read from the reader

		private long markedlength; // number if chars that had been read from the reader at the marked position

		private long maxlength; // maximum number of chars that may be read from this reader

		private Reader ips;

		/// <summary>
		/// Accepts a certain number of characters from the
		/// given input reader.
		/// </summary>
		/// <param name="ips"> </param>
		/// <param name="length"> </param>
		public ReaderFilter(Reader ips, long length)
		{
			readlength = 0;
			markedlength = 0;
			maxlength = length;
			this.ips = ips;
		}

		/// <summary>
		/// Returns an int representing one character.
		/// </summary>
		/// <exception cref="IOException"> </exception>
		public override int read()
		{
			// The counter goes up even when the limit is hit, so it can run past maxlength; the
			// later checks use >= for that reason.
			if (maxlength <= readlength++)
			{
				return -1;
			}

			return ips.read();
		}

		/// <summary>
		/// Reads into an array of chars at the given offset using
		/// the given length. </summary>
		///
		public override int read(char[] b, int off, int len)
		{
			if (b == null)
			{
				throw new java.lang.NullPointerException();
			}
			else if ((off < 0) || (off > b.Length) || (len < 0) || (off + len > b.Length) || (off + len < 0))
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			else if (readlength >= maxlength)
			{
				return -1;
			}
			else
			{
				if (readlength + len > maxlength)
				{
					// The request is clipped to the remaining budget; for example, with a budget
					// of 10 and 7 already read, a request for 5 becomes 3.
					len = (int)(maxlength - readlength);
				}
				// A request of zero characters returns 0 instead of -1 as long as the budget is
				// not yet used up.
				if (len <= 0)
				{
					return 0;
				}

				len = ips.read(b, off, len);
				// If the inner reader returns -1 it is added as is, which lowers readlength by
				// one.
				readlength += len;
				return len;
			}

		}

		/// <summary>
		/// Closes this reader.
		/// </summary>
		/// <exception cref="IOException"> </exception>
		public override void close()
		{
			ips.close();
		}

		/// <summary>
		/// Marks this reader.
		/// </summary>
		/// <param name="readAheadLimit">
		/// @throws IOException </param>
		public override void mark(int readAheadLimit)
		{
			ips.mark(readAheadLimit);
			// The count saved here is restored by reset, so the limit still holds after the inner
			// reader rewinds.
			markedlength = readlength;
		}

		/// <summary>
		/// Returns whether this filter supports mark/reset.
		/// </summary>
		/// <returns> true/false
		///  </returns>
		public override bool markSupported()
		{
			return ips.markSupported();
		}

		/// <summary>
		/// Resets this reader.
		/// </summary>
		/// <exception cref="IOException"> </exception>
		public override void reset()
		{
			ips.reset();
			readlength = markedlength;
		}
	} // class ReaderFilter

}
