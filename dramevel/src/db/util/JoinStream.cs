namespace dramevel.db.util
{
	using InputStream = java.io.InputStream;
	using OutputStream = java.io.OutputStream;
	using IOException = java.io.IOException;

	/// <summary>
	/// Class that concatenates two or more input streams
	/// </summary>
	public class JoinStream : InputStream
	{
		/// <summary>
		/// creates a new join stream from an array of input streams
		/// </summary>
		/// <param name="instreams"> the input streams to be concatenated </param>
		public JoinStream(InputStream[] instreams)
		{
			// Starting at -1 lets the nextStream call below land on index 0, or on null when the
			// array is empty.
			currentIndex = -1;
			this.instreams = instreams;
			nextStream();
		}

		/// <summary>
		/// index of the currently active input stream </summary>
		protected internal int currentIndex;

		/// <summary>
		/// input streams to be concatenated </summary>
		protected internal InputStream[] instreams;

		/// <summary>
		/// currently active input stream </summary>
		protected internal InputStream currentStream;

		/// <summary>
		/// switch to the next input stream
		/// </summary>
		protected internal virtual void nextStream()
		{
			currentIndex++;
			// Past the last element the current stream becomes null, which every read treats as
			// end of input.
			if (currentIndex >= instreams.Length)
			{
				currentStream = null;
			}
			else
			{
				currentStream = instreams[currentIndex];
			}
		} // method nextStream

		/// <summary>
		/// reads from the stream into a byte array
		/// </summary>
		/// <param name="b"> the data buffer <br> 
		///	         note: it is assumed that the returned data will be small;<br>
		///	                so, no new buffer will be allocated </param>
		/// <param name="off"> offset within the data buffer to start the reading </param>
		/// <param name="len"> number of bytes to read </param>
		/// <exception cref="IOException"> if an error was encountered </exception>
		public override int read(byte[] b, int off, int len)
		{
			int returned = 0;
			bool loop = true;

			while (loop)
			{
				// The loop ends when the streams run out or the requested length is filled; a
				// short read from one stream carries on into the next.
				if (!(currentStream == null || len <= 0))
				{
					int count = currentStream.read(b, off, len);
					if (count == -1)
					{
						// Only -1 advances to the next stream; a count of 0 leaves the same stream
						// active and the loop reads it again.
						nextStream();
					}
					else
					{
						off += count;
						len -= count;
						returned += count;
					}
				}
				else
				{
					loop = false;
				}

			} // while

			// End of input is signalled only when nothing was copied and no stream remains, so a
			// partial fill still returns its count.
			if (returned == 0 && currentStream == null)
			{
				returned = -1;
			}

			return returned;
		} // method read()

		/// <summary>
		/// reads a byte from the stream (switches the stream if necessary)
		/// </summary>
		/// <exception cref="IOException"> if an error was encountered </exception>
		public override int read()
		{
			int c = 0;

			while (true)
			{
				if (currentStream != null)
				{
					// A null array element is read as is here; only close skips null entries.
					c = currentStream.read();
					if (c == -1)
					{
						nextStream();
						continue;
					}
				}
				break;
			}

			// The loop also exits with a null current stream when the last stream ends, so -1 is
			// set here rather than keeping the last value read.
			if (currentStream == null)
			{
				c = -1;
			}

			return c;
		} // method read()

		/// <summary>
		/// closes the input stream and all input streams that were to be read afterwards
		/// </summary>
		/// <exception cref="IOException"> if an error was encountered </exception>
		public override void close()
		{
			// Streams before currentIndex are not closed here; after the end is reached
			// currentIndex equals the length and nothing is closed. IOExceptions are dropped so
			// the remaining streams still get closed.
			for (int i = currentIndex; i < instreams.Length; i++)
			{
				try
				{
					if (instreams[i] != null)
					{
						instreams[i].close();
					}
				}
				catch (IOException)
				{
				}
			}
		} // method close()

		/// <returns> whether marks are supported or not: no </returns>
		public override bool markSupported()
		{
			return false;
		} // method markSupported
	}

}
